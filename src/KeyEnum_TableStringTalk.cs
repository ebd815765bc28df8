/*
 * Declares named integer keys for talk entries, with INVALID as zero and the rest in one unbroken
 * run from 2240 to 2265.
 */
namespace ZaltaRix.SoccerKingLeague.Common
{
    public enum KeyEnum_TableStringTalk
    {
        /// <summary>
        /// Zero is the default of an unassigned enum field, so an uninitialised key reads as
        /// INVALID.
        /// </summary>
        INVALID = 0,
        STRING_TALK_TUTORIAL_01 = 2240,
        STRING_TALK_TUTORIAL_02 = 2241,
        STRING_TALK_TUTORIAL_03 = 2242,
        STRING_TALK_TUTORIAL_04 = 2243,
        STRING_TALK_TUTORIAL_05 = 2244,
        STRING_TALK_TUTORIAL_06 = 2245,
        /// <summary>
        /// Messages start right after the last tutorial key, so MESSAGE_01 is 2246 and MESSAGE_20
        /// is 2265.
        /// </summary>
        STRING_TALK_MESSAGE_01 = 2246,
        STRING_TALK_MESSAGE_02 = 2247,
        STRING_TALK_MESSAGE_03 = 2248,
        STRING_TALK_MESSAGE_04 = 2249,
        STRING_TALK_MESSAGE_05 = 2250,
        STRING_TALK_MESSAGE_06 = 2251,
        STRING_TALK_MESSAGE_07 = 2252,
        STRING_TALK_MESSAGE_08 = 2253,
        STRING_TALK_MESSAGE_09 = 2254,
        STRING_TALK_MESSAGE_10 = 2255,
        STRING_TALK_MESSAGE_11 = 2256,
        STRING_TALK_MESSAGE_12 = 2257,
        STRING_TALK_MESSAGE_13 = 2258,
        STRING_TALK_MESSAGE_14 = 2259,
        STRING_TALK_MESSAGE_15 = 2260,
        STRING_TALK_MESSAGE_16 = 2261,
        STRING_TALK_MESSAGE_17 = 2262,
        STRING_TALK_MESSAGE_18 = 2263,
        STRING_TALK_MESSAGE_19 = 2264,
        STRING_TALK_MESSAGE_20 = 2265,
    }
}
