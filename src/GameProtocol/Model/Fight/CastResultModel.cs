/*
 * Serializable message carrying one SkillResult, Idle by default, and an Index of 0.
 */
using System;

namespace GameProtocol.model.fight
{
    [System.Serializable]
    public class CastResultModel
    {
        public Enum_Skill.SkillResult Result = Enum_Skill.SkillResult.Idle;

        public int Index = 0;
    }
}
