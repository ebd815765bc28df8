/*
 * Purchase row keyed through TableKey(true), holding shop item type, id, amount and bonus amount,
 * price_kor and price_eng, and an icon name.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableGooglePurchase : TableBase
	{
		[TableKey(true)]
		public int google_purchase_id { get; set; }
		public int name_id { get; set; }
		public int sort_index { get; set; }
		public int tooltip_id { get; set; }
		public int shopitem_type { get; set; }
		public int shopitem_item_id { get; set; }
		public int shopitem_amount { get; set; }
		public int shopitem_amount_bonus { get; set; }
		public int price_kor { get; set; }
		public int price_eng { get; set; }
		public string icon_name { get; set; }
	}
}
