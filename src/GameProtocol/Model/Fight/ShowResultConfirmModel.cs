/*
 * Serializable result choice, Idle by default, paired with an Index of 0.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class ShowResultConfirmModel
    {
        public Enum_Skill.SkillResult Result = Enum_Skill.SkillResult.Idle;

        public int Index = 0;
    }
}
