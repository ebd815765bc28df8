/*
 * Achievement row whose TableKey(true) property achieve_id becomes the row key in the packed
 * table; BinClassDataConverter.BinMaker packs the whole object as that row's bytes.
 */
using ZaltaRix.Shared.Utility;
using ZaltaRix.Shared.Converter;

namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableAchieve : TableBase
	{
		[TableKey(true)]
		public int achieve_id { get; set; }
		public int name { get; set; }
		public int desc { get; set; }
		public string achieve_icon { get; set; }
		public int require_achieve_id { get; set; }
		public int achieve_objective_type { get; set; }
		public int objective_target_id { get; set; }
		public int objective_value { get; set; }
		public int unlock_character { get; set; }
	}
}
