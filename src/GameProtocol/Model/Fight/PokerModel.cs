using System;

namespace GameProtocol.model.fight
{
    /// <summary>
    /// Serialize throws for this type without this attribute.
    /// </summary>
    [Serializable]
    public class PokerModel
    {
        /// <summary>
        /// 花色
        /// </summary>
        public int suit = 0;
        /// <summary>
        /// 点数
        /// </summary>
        public int point = 0;
    }
}
