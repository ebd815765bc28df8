/*
 * Daily mission row keyed by daily_mission_id, with five numbered mission_id columns and five
 * numbered reward_item columns.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableDailymission : TableBase
	{
		[TableKey(true)]
		public int daily_mission_id { get; set; }
		public int mission_id_001 { get; set; }
		public int mission_id_002 { get; set; }
		public int mission_id_003 { get; set; }
		public int mission_id_004 { get; set; }
		public int mission_id_005 { get; set; }
		public int reward_item_001 { get; set; }
		public int reward_item_002 { get; set; }
		public int reward_item_003 { get; set; }
		public int reward_item_004 { get; set; }
		public int reward_item_005 { get; set; }
	}
}
