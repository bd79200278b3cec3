/*
 * Shared constants and nested enumerations for game mode, skills and their outcomes, roles, camps,
 * role states and purchase channels, used by the message models of this protocol. No member sets
 * an explicit value, so each one's number is its position counting from zero, and inserting or
 * reordering members renumbers every later one.
 */
using System;

namespace GameProtocol
{
    public class SConst
    {
        public enum GameType
        {
            NFPVE, NFPVPAny, NFPVP8
        }

        /// <summary>
        /// A const string is copied into each assembly that reads it when that assembly is built,
        /// so those assemblies must be rebuilt to see a new text.
        /// </summary>
        public const string Verstion = "Version 1.31";

        public const string StrVIP = "VIP";

    }

    public class Enum_Skill
    {
        public enum SkillActiveType
        {
            Idle,
            Prophesy,
            Protect,
            Bite,
            Kill,
            Curse,
            Monitor,
            BeDead
        }
        public enum SkillPassiveType
        {
            Variation
        }
        public enum SkillResult
        {
            Idle,
            Cursed,
            WolfMan,
            Vampire,
            Civilian,
            Guard,
            BeAttacked,
            Peace,
            AttackSuccess,
            AttackFail,
            Acted,
            NoActed,
            Wait,
            Seer,
            BeDead
        }
    }

    public class Enum_Role
    {
        public enum RoleType
        {
            Civilian,
            Seer,
            Guard,
            Vampire,
            WolfMan,
            BeDead
        }
        public enum RoleCamp
        {
            Human,
            Mutant
        }
        public enum RoleState
        {
            Alive,
            Dead,
            Infected,
            Cursed
        }
    }

    public class Enum_Hdp
    {
        public enum AccessChannel
        {
            Coin,
            Cash,
            RankSeason,
            SpecialEvents,
            RankScoreCoin,
            RankScoreCash,
            RankingCoin,
            RankingCash
        }
    }

}
