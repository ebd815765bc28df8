/*
 * Pairs name and tooltip keys for four trainers, and each tooltip value is its name value plus 15,
 * e.g. 1442 to 1457.
 */
namespace ZaltaRix.SoccerKingLeague.Common
{
    public enum KeyEnum_TableStringTrainer
    {
        INVALID = 0,
        STRING_NAME_TRAINER_101001 = 1442,
        STRING_NAME_TRAINER_101002 = 1443,
        STRING_NAME_TRAINER_101003 = 1444,
        STRING_NAME_TRAINER_101004 = 1445,
        STRING_TOOLTIP_TRAINER_101001 = 1457,
        STRING_TOOLTIP_TRAINER_101002 = 1458,
        STRING_TOOLTIP_TRAINER_101003 = 1459,
        STRING_TOOLTIP_TRAINER_101004 = 1460,
    }
}
