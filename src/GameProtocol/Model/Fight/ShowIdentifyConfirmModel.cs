/*
 * Serializable role choice, Civilian by default, paired with an Index of 0.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class ShowIdentifyConfirmModel
    {
        public Enum_Role.RoleType Role = Enum_Role.RoleType.Civilian;

        public int Index = 0;
    }
}
