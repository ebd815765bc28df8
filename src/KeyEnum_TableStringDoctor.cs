/*
 * Defines keys for doctor name and tooltip strings as fixed integer values, with zero meaning no
 * valid key.
 */
namespace ZaltaRix.SoccerKingLeague.Common
{
public enum KeyEnum_TableStringDoctor {
INVALID = 0,
STRING_NAME_DOCTOR_101001 = 1446,
STRING_NAME_DOCTOR_101002 = 1447,
STRING_NAME_DOCTOR_101003 = 1448,
STRING_NAME_DOCTOR_101004 = 1449,
/// <summary>
/// Each tooltip value is 15 above its matching name value, for example 1446 and 1461.
/// </summary>
STRING_TOOLTIP_DOCTOR_101001 = 1461,
STRING_TOOLTIP_DOCTOR_101002 = 1462,
STRING_TOOLTIP_DOCTOR_101003 = 1463,
STRING_TOOLTIP_DOCTOR_101004 = 1464,
}
}
