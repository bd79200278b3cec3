/*
 * Serializable skills array, null until assigned, and an Index starting at 0.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class ShowSkillModel
    {
        public Enum_Skill.SkillActiveType[] Skills;

        public int Index = 0;
    }
}
