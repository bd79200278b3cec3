/*
 * Serializable result of checking one target: its index and its role, with BeDead as the role
 * until one is set.
 */
using System;

namespace GameProtocol.model.fight
{
    [System.Serializable]
    public class CheckRoleModel
    {
        /// <summary>
        /// 验证目标的index
        /// </summary>
        public int TargetIndex = 0;
        /// <summary>
        /// 验证目标的身份
        /// </summary>
        public Enum_Role.RoleType Role = Enum_Role.RoleType.BeDead;
    }
}
