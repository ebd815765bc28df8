/*
 * Local achievement row keyed by local_achieve_id, holding next_id, league_id and stage_id, a
 * success condition string with its number, text ids, and coin, ticket, ball and item reward
 * columns.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableLocalachieve : TableBase
	{
		[TableKey(true)]
		public int local_achieve_id { get; set; }
		public int next_id { get; set; }
		public int league_id { get; set; }
		public int stage_id { get; set; }
		public string success_condition { get; set; }
		public int succecss_condition_num { get; set; }
		public int ui_condition_name { get; set; }
		public int talk_name { get; set; }
		public int coin_reward { get; set; }
		public int ticket_reward { get; set; }
		public int ball_reward { get; set; }
		public int item_reward_type { get; set; }
		public int item_reward_num { get; set; }
	}
}
