/*
 * Serializable night-start message: night index and an initially empty list of players who died,
 * the same shape as DayIniModel.
 */
using System;
using System.Collections.Generic;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class NightIniModel
    {
        /// <summary>
        /// 今夜索引
        /// </summary>
        public int NightIndex = 0;

        /// <summary>
        /// 昨夜死亡玩家
        /// </summary>
        public List<int> DeadPlrs = new List<int>();
    }
}
