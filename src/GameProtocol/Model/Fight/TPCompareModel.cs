using System;
using System.Collections.Generic;

namespace GameProtocol.model.fight
{
    /// <summary>
    /// Both ids default to -1 and both card lists start empty. An unfilled compare names no players
    /// and holds no cards.
    /// </summary>
    [Serializable]
    public class TPCompareModel
    {
        /// <summary>
        /// 发起
        /// </summary>
        public int userId = -1;
        /// <summary>
        /// 参与
        /// </summary>
        public int compId = -1;
        /// <summary>
        /// 比牌结果
        /// </summary>
        public bool Result = false;
        /// <summary>
        /// 玩家1的牌
        /// </summary>
        public List<PokerModel> PokerList1 = new List<PokerModel>();
        /// <summary>
        /// 玩家2的牌
        /// </summary>
        public List<PokerModel> PokerList2= new List<PokerModel>();
    }
}
