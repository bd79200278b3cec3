/*
 * Serializable results array and Index; without initializers, Results is null and Index is 0.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class ShowResultModel
    {
        public Enum_Skill.SkillResult[] Results;

        public int Index;
    }
}
