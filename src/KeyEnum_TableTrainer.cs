/*
 * Names four trainer table keys, numbered consecutively from 1425 through 1428.
 */
namespace ZaltaRix.SoccerKingLeague.Common
{
    public enum KeyEnum_TableTrainer
    {
        INVALID = 0
        , TRAINER_101001 = 1425
        , TRAINER_101002 = 1426
        , TRAINER_101003 = 1427
        , TRAINER_101004 = 1428

    }
}
