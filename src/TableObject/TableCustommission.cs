/*
 * Custom mission row keyed by custom_mission_id through TableKey(true); BuildClassBinary writes
 * that value as the row key and packs the whole object through BinClassDataConverter.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableCustommission : TableBase
	{
		[TableKey(true)]
		public int custom_mission_id { get; set; }
		public int difficulty { get; set; }
		public string success_condition { get; set; }
		public int succecss_condition_num { get; set; }
		public string fail_condition { get; set; }
		public int fail_condition_num { get; set; }
		public int ui_condition_name { get; set; }
		public int player_id { get; set; }
		public string restrict_0 { get; set; }
		public string restrict_1 { get; set; }
		public string restrict_2 { get; set; }
		public int ui_restrict_name_0 { get; set; }
		public int ui_restrict_name_1 { get; set; }
		public int ui_restrict_name_2 { get; set; }
	}
}
