/*
 * A mutable record of auto-properties and, unlike the surrounding records, not marked
 * [Serializable]; numeric fields start at 0, dates at DateTime.MinValue and OrganCode at null.
 */
using System;

namespace Model
{
	public class Tb_TELTEVIA_BusinessObjectives
	{
		public Int64 IID { get; set; }
		public Int64 CommID { get; set; }
		public string OrganCode { get; set; }
		public decimal GuaranteedTarget { get; set; }
		public decimal StageRewardGoal1 { get; set; }
		public decimal StageRewardGoal2 { get; set; }
		public DateTime CreateDate { get; set; }
		public DateTime UpdateDate { get; set; }
		public int IsDelete { get; set; }
		public Tb_TELTEVIA_BusinessObjectives()
		{ }
	}
}
