/*
 * Declares integer message codes for lobby, recharge, special-pack and VIP traffic, kept in the
 * 2000s apart from the 4000-range fight codes. Each group starts at its own hundred (2001, 2101,
 * 2201, 2301), and within it each client request (_CREQ) is followed by its server reply (_SRES)
 * with the next number.
 */
using System;

namespace GameProtocol
{
    public class UserProtocol
    {
        #region 大厅

        public const Int32 GETINFO_CREQ = 2001; //客户端-请求，获取用户信息

        public const Int32 GETINFO_SRES = 2002; //服务端-应答，返回用户信息

        public const Int32 CheckVersion_CREQ = 2003;//客户端-请求，检查版本

        public const Int32 CheckVersion_SRES = 2004;//服务端-应答，返回检查结果
        //检查排行是否可领
        public const Int32 CheckRankings_CREQ = 2005;

        public const Int32 CheckRankings_SRES = 2006;
        #endregion

        #region 充值

        public const Int32 WantRecharge_CREQ = 2101;

        public const Int32 WantRecharge_SRES = 2102;

        public const Int32 Recharge_CREQ = 2103;    //客户端-请求，玩家充值

        public const Int32 Recharge_SRES = 2104;    //服务端-应答，玩家充值结果

        public const Int32 RechargeVIP_CREQ = 2105; //客户端-请求，玩家充值VIP

        public const Int32 RechargeVIP_SRES = 2106; //服务端-应答，玩家充值VIP结果
        #endregion

        #region 特惠包

        public const Int32 GetHdpPurchaseInfo_CREQ = 2201; //客户端请求，特惠包信息 

        public const Int32 GetHdpPurchaseInfo_SRES = 2202; //服务端返回，特惠包信息

        public const Int32 PurchaseHdp_CREQ = 2203; //客户端请求，购买特惠包

        public const Int32 PurchaseHdp_SRES = 2204; //服务端返回，购买是否成功

        #endregion

        #region VIP功能

        public const Int32 CostCashSkipAd_CREQ = 2301; //客户端-请求 话费看广告

        public const Int32 CostCashSkipAd_SRES = 2302; //服务端-应答 话费看广告

        /// <summary>
        /// Although it sits in the VIP region, this pair begins a new hundred at 2401 instead of
        /// following 2302.
        /// </summary>
        public const Int32 IfUserIsVIP_CREQ = 2401;    //检查是否为VIP

        public const Int32 IfUserIsVIP_SRES = 2402;

        #endregion
    }
}
