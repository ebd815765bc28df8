/*
 * Item row keyed by item_id, holding sort and rank values, name and tooltip ids, coin and cup
 * prices, ability_id and an icon name.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableItem : TableBase
	{
		[TableKey(true)]
		public int item_id { get; set; }
		public int sort_index { get; set; }
		public int rank { get; set; }
		public int name_id { get; set; }
		public int tooltip_id { get; set; }
		public int price_coin { get; set; }
		public int price_cup { get; set; }
		public int ability_id { get; set; }
		public string icon_name { get; set; }
	}
}
