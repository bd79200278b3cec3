/*
 * Serializable day-start message: day index and an initially empty list of players who died
 * overnight.
 */
using System;
using System.Collections.Generic;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class DayIniModel
    {
        /// <summary>
        /// 白天索引
        /// </summary>
        public int DayIndex = 0;

        /// <summary>
        /// 昨夜死亡玩家
        /// </summary>
        public List<int> DeadPlrs = new List<int>();
    }
}
