/*
 * Login reward row keyed by login_reward_id, holding coin, ticket, ball and item_reward values
 * plus item_reward_num.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableLoginreward : TableBase
	{
		[TableKey(true)]
		public int login_reward_id { get; set; }
		public int coin_reward { get; set; }
		public int ticket_reward { get; set; }
		public int ball_reward { get; set; }
		public int item_reward { get; set; }
		public int item_reward_num { get; set; }
	}
}
