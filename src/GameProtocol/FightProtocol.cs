/*
 * Declares the integer message codes that client and server use to label fight messages, grouped
 * by phase: common entry, exit and game-state codes from 4001, the normal round from 4100, a
 * further block from 4111, and later codes up to 4145. Names end in _CREQ for a client request,
 * _SRES for a server reply and _BRQ for a broadcast. Every value in the class is distinct, and two
 * messages sharing a code could not be told apart by it.
 */
using System;

namespace GameProtocol
{
    public class FightProtocol
    {
        //本类用于封装服务器与客户端通讯过程中的消息编码

        #region Common   通用

        public const Int32 PLAYERINFO_BRQ = 4001;  //广播玩家信息 112

        /// <summary>
        /// Consecutive numbers pair a client request with its server reply, as 4002 with 4003 and
        /// 4005 with 4006.
        /// </summary>
        public const Int32 ENTERFIGHT_CREQ = 4002; //客户端—请求，进入战局 102

        public const Int32 ENTERFIGHT_SRES = 4003; //服务端—应答，进入战局 103

        public const Int32 ENTERFIGHT_BRQ = 4004;  //广播请求，进入战局 114

        public const Int32 LEAVEFIGHT_CREQ = 4005;  //客户端—请求，退出战局 151

        public const Int32 LEAVEFIGHT_SRES = 4006;  //服务端—应答，退出战局 161

        public const Int32 GAMEDISSOLVE_BRQ = 4007; //游戏解散 157误正常结束游戏

        public const Int32 GAMESTART_BRQ = 4008;    //通知开局游戏

        public const Int32 GAMESETTLMENT_BRQ = 4009;//游戏结束

        #endregion

        #region 正常游戏

        /// <summary>
        /// This block starts at 4100 rather than following 4009, so 4010 to 4099 are unassigned in
        /// this class.
        /// </summary>
        public const Int32 FightIni_BRQ = 4100;  // 新战局初始化

        /// <summary>
        /// 发送技能
        /// </summary>
        public const Int32 CastSkillBtns_SRES = 4101;

        /// <summary>
        /// 发动技能确认
        /// </summary>
        public const Int32 CastSkillBtnConfirm_CREQ = 4102;

        /// <summary>
        /// 发动技能确认
        /// </summary>
        public const Int32 CastSkillBtnConfirm_SRES = 4103;

        /// <summary>
        /// 发动技能目标
        /// </summary>
        public const Int32 CastTargetBtns_SRES = 4104;

        /// <summary>
        /// 发送技能目标确认
        /// </summary>
        public const Int32 CastTargetBtnConfirm_CREQ = 4105;

        /// <summary>
        /// 接收发送技能目标确认
        /// </summary>
        public const Int32 CastTargetBtnConfirm_SRES = 4106;

        public const Int32 CastResultBtn_SRES = 4107;

        public const Int32 RoleBehaviourState_BRQ = 4108;

        public const Int32 NightSettlement_SRES = 4109;

        public const Int32 DayIni_BRQ = 4110;

        #endregion

        #region 假游戏
        /// <summary>
        /// Each step in this block uses four consecutive codes: buttons (_SRES), client confirm
        /// (_CREQ), server answer (_SRES) and broadcast (_BRQ). Identify, skill, target, result and
        /// vote follow this pattern in turn from 4111 to 4130.
        /// </summary>
        public const Int32 ShowIdentifyBtns_SRES = 4111;

        public const Int32 ShowIdentifyBtnConfirm_CREQ = 4112;

        public const Int32 ShowIdentifyBtnConfirm_SRES = 4113;

        public const Int32 ShowIdentifyBtnConfirm_BRQ = 4114;

        public const Int32 ShowSkillBtns_SRES = 4115;

        public const Int32 ShowSkillBtnConfirm_CREQ = 4116;

        public const Int32 ShowSkillBtnConfirm_SRES = 4117;

        public const Int32 ShowSkillBtnConfirm_BRQ = 4118;

        public const Int32 ShowTargetBtns_SRES = 4119;

        public const Int32 ShowTargetBtnConfirm_CREQ = 4120;

        public const Int32 ShowTargetBtnConfirm_SRES = 4121;

        public const Int32 ShowTargetBtnConfirm_BRQ = 4122;

        public const Int32 ShowResultBtns_SRES = 4123;

        public const Int32 ShowResultBtnConfirm_CREQ = 4124;

        public const Int32 ShowResultBtnConfirm_SRES = 4125;

        public const Int32 ShowResultBtnConfirm_BRQ = 4126;

        public const Int32 ShowVoteBtns_SRES = 4127;

        public const Int32 ShowVoteBtnConfirm_CREQ = 4128;

        public const Int32 ShowVoteBtnConfirm_SRES = 4129;

        public const Int32 ShowVoteBtnConfirm_BRQ = 4130;

        public const Int32 DaySettlement_BRQ = 4131;

        public const Int32 NightIni_BRQ = 4132;

        /// <summary>
        /// GameSettlement_BRQ (4133) and GAMESETTLMENT_BRQ (4009) are separate codes whose names
        /// differ only in case and spelling, so a handler must match the number it expects.
        /// </summary>
        public const Int32 GameSettlement_BRQ = 4133;

        #endregion

        #region 诈胡

        public const Int32 PlrRole_SRES= 4134;
        public const Int32 PlrState_SRES = 4135;

        #endregion

        #region 费时程序待定
        //开局重启
        public const Int32 ReStart_CREQ = 4136;
        //身份牌验证 (每个玩家收到 验证卡类型)
        public const Int32 Identificate_CREQ = 4137;
        /// <summary>
        /// Paired codes in this block are consecutive with the request first, so each _SRES equals
        /// its _CREQ plus one.
        /// </summary>
        public const Int32 Identificate_SRES = 4138;
        //身份牌展示 (每个玩家接受对应验证结果)
        public const Int32 Identification_CREQ = 4139;
        public const Int32 Identification_SRES = 4140;
        //守卫验证 (守卫收到 可验证列表, 选择结果, 结果)
        public const Int32 IfCheck_CREQ = 4141;
        public const Int32 IfCheck_SRES = 4142;
        //守卫验证身份 (守卫收到 可验证列表, 选择结果, 结果)
        public const Int32 CheckRole_CREQ = 4143;
        public const Int32 CheckRole_SRES = 4144;
        //仙咬 (可选列表, 伤害判定传送包)
        public const Int32 BittnInfo_SRES = 4145;

        #endregion

    }

}
