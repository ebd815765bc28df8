
/*
 * Enumerates numeric success and error result codes.
 */
namespace ZaltaRix.SoccerKingLeague.Common
{
    public enum ReturnCode
    {
        Successful = 1,
        /// <summary>
        /// Zero, so an unset ReturnCode defaults to Error.
        /// </summary>
        Error = 0,
        Error_Common = -10000

    }
}
