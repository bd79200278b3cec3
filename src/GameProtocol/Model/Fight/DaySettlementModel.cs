/*
 * Serializable day vote result; VoteIndex defaults to -1 rather than a real position.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class DaySettlementModel
    {
        /// <summary>
        /// 白天投票结果
        /// </summary>
        public int VoteIndex = -1;
    }
}
