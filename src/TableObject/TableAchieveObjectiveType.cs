/*
 * Objective-type row whose only column is its key.
 */
namespace ZaltaRix.SoccerKingLeague.Common.TableObject
{
	public class TableAchieveObjectiveType : TableBase
	{
		[TableKey(true)]
		public int achieve_objective_type_id { get; set; }
	}
}
