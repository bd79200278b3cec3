/*
 * Serializable night outcome pairing an Index with a SkillResult that defaults to Idle.
 */
using System;

namespace GameProtocol.model.fight
{
    [System.Serializable]
    public class NightSettlementModel
    {
        public int Index = 0;

        public Enum_Skill.SkillResult Result =Enum_Skill.SkillResult.Idle;
    }
}
