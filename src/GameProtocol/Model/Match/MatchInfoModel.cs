using System;
using System.Collections.Generic;

namespace GameProtocol.model.match
{
    /// <summary>
    /// 匹配返回信息
    /// </summary>
    [System.Serializable]
    public class MatchInfoModel
    {
        /// <summary>
        /// 战局ID
        /// </summary>
        public int RoomId = 0;

        /// <summary>
        /// 房间内最大玩家数量
        /// </summary>
        public int MaxPlayer = 0;

        /// <summary>
        /// 房间内玩家ID列表
        /// </summary>
        public List<int> Team = new List<int>();

        /// <summary>
        /// 是否已经开启战斗
        /// </summary>
        public bool IsInFight = false;

        /// <summary>
        /// This defaults to NFPVP8, but MatchStartModel and the match responses default to NFPVE.
        /// An unset GameType therefore means different modes per model.
        /// </summary>
        public SConst.GameType GameType = SConst.GameType.NFPVP8;
    }
}
