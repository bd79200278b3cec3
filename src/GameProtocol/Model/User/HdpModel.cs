using System;

namespace GameProtocol.model.user
{
    /// <summary>
    /// AccessChannel defaults to SpecialEvents, not Coin (value 0). The amounts default to 0, so an
    /// unfilled package grants nothing.
    /// </summary>
    [Serializable]
    public class HdpPurchaseInfoModel
    {
        /// <summary>
        /// 特惠包ID
        /// </summary>
        public string HdpID = "";
        /// <summary>
        /// 购买渠道
        /// </summary>
        public Enum_Hdp.AccessChannel AccessChannel = Enum_Hdp.AccessChannel.SpecialEvents;
        /// <summary>
        /// 特惠包包含金币数额
        /// </summary>
        public int Coin = 0;
        /// <summary>
        /// 特惠包包含钻石话费数额
        /// </summary>
        public int Cash = 0;
        /// <summary>
        /// 特惠包包含排名积分数额
        /// </summary>
        public int RankScore = 0;
        /// <summary>
        /// 特惠包包含排名数额
        /// </summary>
        public int Raniking = 0;
    }
}
