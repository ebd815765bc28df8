/*
 * Maps mission string-table keys to fixed integer values, grouped in three separate ranges with
 * gaps between them.
 */
namespace ZaltaRix.SoccerKingLeague.Common
{
    public enum KeyEnum_TableStringmission
    {
        /// <summary>
        /// INVALID is zero, so a default or unset field of this enum reads as INVALID; casting an
        /// int from a gap, such as 1900, gives an unnamed value.
        /// </summary>
        INVALID = 0
        , STRING_MISSION_WINNING_POINT = 1833
        , STRING_MISSION_ULTRASHOOT = 1834
        , STRING_MISSION_SURVIVAL = 1835
        , STRING_MISSION_GOAL = 1836
        , STRING_MISSION_GET_COIN = 1837
        , STRING_MISSION_GET_STAR = 1838
        , STRING_MISSION_ATTACK_NPC = 1839
        , STRING_MISSION_GET_GOAL_POINT = 1840
        , STRING_MISSION_SHOOT_TARGET = 1841
        , STRING_MISSION_NO_INGAME_ITEM = 2113
        , STRING_MISSION_NO_ULTRASHOOT = 2114
        , STRING_MISSION_NO_ATTACK = 2115
        , STRING_MISSION_NO_2ND_PLAYER = 2116
        , STRING_MISSION_NO_STAR = 2117
        , STRING_MISSION_FULLCHARGE = 2118
        , STRING_MISSION_ATTACK_CHARGE = 2119
        , STRING_MISSION_DARK_MODE = 2120
        , STRING_MISSION_REDUCE_POINT = 2121
        , STRING_MISSION_GET_DAMAGE = 2122

        , STRING_MISSION_HIGH_SPEED = 2280
        , STRING_MISSION_RODRIGOEZ = 2281
    }
}
