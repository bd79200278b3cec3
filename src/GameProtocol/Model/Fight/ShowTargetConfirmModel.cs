using System;

namespace GameProtocol.model.fight
{
    /// <summary>
    /// Both fields default to 0, so an unset value cannot be told apart from index 0.
    /// </summary>
    [Serializable]
    public class ShowTargetConfirmModel
    {
        /// <summary>
        /// 目标的Index - 待确认
        /// </summary>
        public int Index = 0;

        /// <summary>
        /// 目标的index - 已确认
        /// </summary>
        public int TargetIndex = 0;
    }
}
