using System;

namespace GameProtocol.model.match
{
    /// <summary>
    /// Role defaults to BeDead rather than a playable role.
    /// </summary>
    [Serializable]
    public class MatchStartModel
    {
        /// <summary>
        /// 游戏模式
        /// </summary>
        public SConst.GameType GameType = SConst.GameType.NFPVE;

        /// <summary>
        /// 玩家角色
        /// </summary>
        public Enum_Role.RoleType Role = Enum_Role.RoleType.BeDead;

        /// <summary>
        /// 当前皮肤特惠包ID
        /// </summary>
        public string HdpID="";
    }
}
