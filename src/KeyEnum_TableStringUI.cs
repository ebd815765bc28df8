/*
 * Declares named integer keys for UI entries, with INVALID as zero; the six NODAMAGE keys run
 * unbroken from 2638 to 2643.
 */
namespace ZaltaRix.SoccerKingLeague.Common
{
    public enum KeyEnum_TableStringUi
    {
        INVALID = 0,
        STRING_UI_BUTTON_LEAGUEGAME = 1252,
        STRING_UI_GOAL_POINT = 2066,
        STRING_UI_DISTANCE_BONUS = 2067,
        STRING_UI_NODAMAGE_001 = 2638,
        STRING_UI_NODAMAGE_002 = 2639,
        STRING_UI_NODAMAGE_003 = 2640,
        STRING_UI_NODAMAGE_004 = 2641,
        STRING_UI_NODAMAGE_005 = 2642,
        STRING_UI_NODAMAGE_006 = 2643,
    }
}
