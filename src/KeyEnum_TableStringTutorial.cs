/*
 * Declares named integer keys for tutorial entries, with INVALID as zero and the rest in two
 * unbroken runs, 2052 to 2065 and 2450 to 2453.
 */
namespace ZaltaRix.SoccerKingLeague.Common
{
    public enum KeyEnum_TableStringTutorial
    {
        INVALID = 0,
        STRING_TUTORIAL_LEFT = 2052,
        STRING_TUTORIAL_RIGHT = 2053,
        STRING_TUTORIAL_SHOOT = 2054,
        STRING_TUTORIAL_PAUSE = 2058,
        STRING_TUTORIAL_HP = 2059,
        STRING_TUTORIAL_HP_2ND = 2060,
        STRING_TUTORIAL_TIME = 2061,
        STRING_TUTORIAL_WINNING_POINT = 2062,
        STRING_TUTORIAL_TOUCH = 2063,
        /// <summary>
        /// These three are listed in falling value, so Enum.GetValues returns them in numeric
        /// order, not this listing.
        /// </summary>
        STRING_TUTORIAL_ULTRASHOOT_GAUGE = 2057,
        STRING_TUTORIAL_ULTRASHOOT = 2056,
        STRING_TUTORIAL_ATTACK = 2055,
        STRING_TUTORIAL_SHOOT_MESSAGE_1 = 2064,
        STRING_TUTORIAL_SHOOT_MESSAGE_2 = 2065,
        STRING_TUTORIAL_ULTRA_POWER = 2450,
        STRING_TUTORIAL_BREAKTROUGH = 2451,
        STRING_TUTORIAL_ULTRASHOOT_MESSAGE_1 = 2452,
        STRING_TUTORIAL_ULTRASHOOT_MESSAGE_2 = 2453,
    }
}
