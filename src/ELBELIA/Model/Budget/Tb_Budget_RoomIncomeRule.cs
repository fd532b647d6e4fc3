/*
 * Describes one income rule attached to a room income record: cost identifiers, tax rate,
 * standard, count, area and integer codes for way, period and month. Each is a nullable
 * auto-property on top of BudgetBaseModel.
 */
namespace ELBELIA.Model.Budget
{
    public class Tb_Budget_RoomIncomeRule : BudgetBaseModel
    {

        public string RoomIncomeID { get; set; }
        public string CostID { get; set; }
        public string CorpCostID { get; set; }
        public decimal? TaxRate { get; set; }
        public decimal? Standard { get; set; }
        public int? Num { get; set; }
        public decimal? Area { get; set; }
        public int? Way { get; set; }
        public int? Period { get; set; }
        public int? Month { get; set; }

        /// <summary>
        /// The Text properties marked with DataMember View carry display text next to the integer
        /// codes. Nothing in this class keeps the text in step with the codes.
        /// </summary>
        [DataMember(View = true)]
        public string CostIDText { get; set; }

        [DataMember(View = true)]
        public string WayText { get; set; }

        [DataMember(View = true)]
        public string PeriodText { get; set; }

        [DataMember(View = true)]
        public string MonthText { get; set; }
    }
}
