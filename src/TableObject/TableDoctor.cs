/*
 * Doctor row keyed by doctor_id, holding sort and rank values, name and tooltip ids, coin and cup
 * prices, and three image-name strings.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableDoctor : TableBase
	{
		[TableKey(true)]
		public int doctor_id { get; set; }
		public int sort_index { get; set; }
		public int rank { get; set; }
		public int name_id { get; set; }
		public int tooltip_id { get; set; }
		public int price_coin { get; set; }
		public int price_cup { get; set; }
		public string char_icon_name { get; set; }
		public string char_background_name { get; set; }
		public string char_image_name { get; set; }
	}
}
