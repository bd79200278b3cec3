using System;

namespace GameProtocol.model.match
{
    /// <summary>
    /// 玩家进入匹配房间的信息
    /// </summary>
    [System.Serializable]
    public class MatchAskCreateRoomModel
    {
        /// <summary>
        /// 玩家数量
        /// </summary>
        public int PNum = 0;

        /// <summary>
        /// The HdpID fields in the match models default to an empty string, whereas
        /// FightUserModel.hdpID defaults to "0000".
        /// </summary>
        public string HdpID = "";
    }
}
