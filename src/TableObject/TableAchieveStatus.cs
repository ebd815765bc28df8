/*
 * Status row whose only column is its key.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableAchieveStatus : TableBase
	{
		[TableKey(true)]
		public int achieve_status_id { get; set; }
	}
}
