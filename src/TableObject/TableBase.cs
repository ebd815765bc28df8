/*
 * Abstract row base that fixes the 64-byte table-name field used in packed tables.
 */
using System;
using ZaltaRix.Shared.Converter;

namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	[Serializable]
	public abstract class TableBase : BinConvertable
	{
		public const int TableNameMaxLength = 64;
	}
}
