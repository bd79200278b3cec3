/*
 * Serializable eight-slot role array for one check; new slots hold Civilian, the enum's zero
 * value.
 */
using System;

namespace GameProtocol.model.fight
{
    [System.Serializable]
    public class IdentificationModel
    {
        /// <summary>
        /// 一次验证项目
        /// </summary>
        public Enum_Role.RoleType[] Roles=new Enum_Role.RoleType[8];
    }
}
