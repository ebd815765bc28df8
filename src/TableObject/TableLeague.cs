/*
 * League row keyed by league_id, holding a sort index, max_stage, name, tooltip and unlock text
 * ids, and an icon name.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableLeague : TableBase
	{
		[TableKey(true)]
		public int league_id { get; set; }
		public int sort_index { get; set; }
		public int max_stage { get; set; }
		public int name_id { get; set; }
		public int tooltip_id { get; set; }
		public int unlock_name_id { get; set; }
		public string league_icon_name { get; set; }
	}
}
