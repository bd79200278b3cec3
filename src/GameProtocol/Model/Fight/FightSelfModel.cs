using System;

namespace GameProtocol.model.fight
{
    /// <summary>
    /// Defaults are a live Civilian at seat 0. That is a normal state, not an unset marker.
    /// </summary>
    [Serializable]
    public class FightSelfModel
    {
        /// <summary>
        /// 玩家身份牌
        /// </summary>
        public Enum_Role.RoleType Role=Enum_Role.RoleType.Civilian;
        /// <summary>
        /// 玩家生存状态
        /// </summary>
        public bool isAlive = true;
        /// <summary>
        /// 战局内位置
        /// </summary>
        public int Index = 0;
    }
}
