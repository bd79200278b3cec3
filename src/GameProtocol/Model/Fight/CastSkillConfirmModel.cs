/*
 * Serializable message holding a single active skill awaiting confirmation; Idle unless a sender
 * sets another value.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class CastSkillConfirmModel
    {
        /// <summary>
        /// 发动的技能 - 待确认
        /// </summary>
        public Enum_Skill.SkillActiveType CastSkill = Enum_Skill.SkillActiveType.Idle;
    }
}
