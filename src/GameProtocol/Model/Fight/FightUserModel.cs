using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class FightUserModel
    {
        /// <summary>
        /// 原始位置占位符 - 即RoomId
        /// </summary>
        public int OriIndex = 0;
        /// <summary>
        /// 玩家ID
        /// </summary>
        public int id = -1;
        /// <summary>
        /// 玩家昵称
        /// </summary>
        public string nickname = "";
        /// <summary>
        /// 玩家金币
        /// </summary>
        public int coin = 0;
        /// <summary>
        /// 钻石话费
        /// </summary>
        public int cash = 0;
        public int rank = 0;
        public string head = "";
        /// <summary>
        /// 特惠包ID，表明当前是什么状态
        /// </summary>
        public string hdpID = "0000";
        /// <summary>
        /// 玩家皮肤ID
        /// </summary>
        public int SkinIndex = 0;
        /// <summary>
        /// 玩家当前朝向
        /// </summary>
        public int Direction = -1;
    }
}
