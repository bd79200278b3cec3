/*
 * Serializable roles array and Index; without initializers, Roles is null and Index is 0.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class ShowIdentifyModel
    {
        public Enum_Role.RoleType[] Roles;

        public int Index;
    }
}
