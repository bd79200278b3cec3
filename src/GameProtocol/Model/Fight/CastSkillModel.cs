/*
 * Serializable skills array and Index; Skills is null until assigned, so check it before reading.
 */
using System;

namespace GameProtocol.model.fight
{
    [Serializable]
    public class CastSkillModel
    {
        public Enum_Skill.SkillActiveType[] Skills=null;

        public int Index=0;
    }
}
