/*
 * Names two skill table keys, 1473 and 1474, plus zero INVALID.
 */
namespace ZaltaRix.SoccerKingLeague.Common
{
    public enum KeyEnum_Tableskill
    {
        INVALID = 0
        , SKILL_ITEM_TIMEPLUS = 1473
        , SKILL_JUMP_MAGNET = 1474
    }
}
