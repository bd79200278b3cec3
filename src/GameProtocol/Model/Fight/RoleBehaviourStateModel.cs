/*
 * Serializable role type, Civilian by default, paired with an integer State starting at 0.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class RoleBehaviourStateModel
    {
        public Enum_Role.RoleType RoleType = Enum_Role.RoleType.Civilian;

        public int State = 0;
    }
}
