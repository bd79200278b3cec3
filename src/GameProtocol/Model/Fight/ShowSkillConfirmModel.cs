/*
 * Serializable skill choice, Idle by default, paired with an Index of 0.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class ShowSkillConfirmModel
    {
        public Enum_Skill.SkillActiveType Skill = Enum_Skill.SkillActiveType.Idle;

        public int Index = 0;
    }
}
