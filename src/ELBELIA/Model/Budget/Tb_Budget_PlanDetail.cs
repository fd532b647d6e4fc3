/*
 * Holds one line of a budget plan's detail: a plan reference, a budget project and month,
 * last-year and current-year budget and completion values, and an adjustment value. It also holds
 * work items with content, start and end times and a completion standard. A separate group of
 * properties at the top records a plan code, year, month, name, target, cost and start and end
 * times. The first eight properties are auto-implemented and the rest wrap named private fields;
 * callers see no difference, and none of them validates or computes anything.
 */
using System;

namespace ELBELIA.Model.Budget
{
    /// <summary>
    /// 实体类Tb_Budget_PlanDetail (属性说明自动提取数据库字段的描述信息)
    /// </summary>   
    [Serializable]
    public class Tb_Budget_PlanDetail
    {
        public Tb_Budget_PlanDetail()
        { }

        #region Model
        /// <summary>
        /// Plan code, year and month are strings, so comparisons on them are textual. For example,
        /// "10" sorts before "9".
        /// </summary>
        [System.ComponentModel.DisplayName("计划编码")]
        public string PlanCoding { get; set; }

        [System.ComponentModel.DisplayName("计划年度")]
        public string PlanYear { get; set; }

        [System.ComponentModel.DisplayName("计划月度")]
        public string PlanMonth { get; set; }

        [System.ComponentModel.DisplayName("计划名词")]
        public string PlanName { get; set; }

        [System.ComponentModel.DisplayName("计划目标")]
        public string Target { get; set; }

        /// <summary>
        /// Per its caption, PlanCost is in yuan. It is a nullable decimal, so null is distinct from
        /// 0.
        /// </summary>
        [System.ComponentModel.DisplayName("计划费用（元）")]
        public decimal? PlanCost { get; set; }

        /// <summary>
        /// Nothing checks that PlanStartTime falls before PlanEndTime, and either one can be null
        /// on its own.
        /// </summary>
        [System.ComponentModel.DisplayName("计划开始时间")]
        public DateTime? PlanStartTime { get; set; }

        [System.ComponentModel.DisplayName("计划结束时间")]
        public DateTime? PlanEndTime { get; set; }

        [System.ComponentModel.DisplayName("预算计划明细ID")]
		public string PlanDetailID
        {
            set{ _plandetailid=value;}
            get{return _plandetailid;}
        }
        private string _plandetailid;

        /// <summary>
        /// The budget plan ID is a string, and the class does not check that a matching plan
        /// exists.
        /// </summary>
        [System.ComponentModel.DisplayName("预算计划ID")]
		public string BudgetPlanID
        {
            set{ _budgetplanid=value;}
            get{return _budgetplanid;}
        }
        private string _budgetplanid;

        [System.ComponentModel.DisplayName("预算项目ID")]
		public string BudgetProgram
        {
            set{ _budgetprogram=value;}
            get{return _budgetprogram;}
        }
        private string _budgetprogram;

        [System.ComponentModel.DisplayName("预算月份")]
		public string BudgetMonth
        {
            set{ _budgetmonth=value;}
            get{return _budgetmonth;}
        }
        private string _budgetmonth;

        [System.ComponentModel.DisplayName("上年预算值")]
		public decimal? LastYearBudgetValue
        {
            set{ _lastyearbudgetvalue=value;}
            get{return _lastyearbudgetvalue;}
        }
        private decimal? _lastyearbudgetvalue;

        [System.ComponentModel.DisplayName("上年完成值")]
		public decimal? LastYearCompleteValue
        {
            set{ _lastyearcompletevalue=value;}
            get{return _lastyearcompletevalue;}
        }
        private decimal? _lastyearcompletevalue;

        [System.ComponentModel.DisplayName("本年预算值")]
		public decimal? BudgetValueForYear
        {
            set{ _budgetvalueforyear=value;}
            get{return _budgetvalueforyear;}
        }
        private decimal? _budgetvalueforyear;

        /// <summary>
        /// Setting the adjusted budget value leaves BudgetValueForYear unchanged, because the two
        /// are independent fields that callers must keep consistent themselves.
        /// </summary>
        [System.ComponentModel.DisplayName("调整预算值")]
		public decimal? BudgetChaneValue
        {
            set{ _budgetchanevalue=value;}
            get{return _budgetchanevalue;}
        }
        private decimal? _budgetchanevalue;

        [System.ComponentModel.DisplayName("本年完成预算值")]
		public decimal? BudgetCompleteValue
        {
            set{ _budgetcompletevalue=value;}
            get{return _budgetcompletevalue;}
        }
        private decimal? _budgetcompletevalue;

        /// <summary>
        /// As in the plan header, the delete marker is a nullable int with no limit on its values.
        /// </summary>
        [System.ComponentModel.DisplayName("是否删除")]
		public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        private int? _isdelete;

        [System.ComponentModel.DisplayName("创建人")]
		public string CreateUser
        {
            set{ _createuser=value;}
            get{return _createuser;}
        }
        private string _createuser;

        [System.ComponentModel.DisplayName("创建时间")]
		public DateTime? CreateDate
        {
            set{ _createdate=value;}
            get{return _createdate;}
        }
        private DateTime? _createdate;

        [System.ComponentModel.DisplayName("年度预算代码")]
		public string YearBudgetCode
        {
            set{ _yearbudgetcode=value;}
            get{return _yearbudgetcode;}
        }
        private string _yearbudgetcode;

        [System.ComponentModel.DisplayName("工作内容")]
		public string WorkContent
        {
            set{ _workcontent=value;}
            get{return _workcontent;}
        }
        private string _workcontent;

        /// <summary>
        /// Like the plan times above, WorkBeginTime and WorkEndTime are independent nullable values
        /// with no ordering check.
        /// </summary>
        [System.ComponentModel.DisplayName("工作开始时间")]
		public DateTime? WorkBeginTime
        {
            set{ _workbegintime=value;}
            get{return _workbegintime;}
        }
        private DateTime? _workbegintime;

        [System.ComponentModel.DisplayName("工作结束时间")]
		public DateTime? WorkEndTime
        {
            set{ _workendtime=value;}
            get{return _workendtime;}
        }
        private DateTime? _workendtime;

        [System.ComponentModel.DisplayName("完成标准")]
		public string WorkStandard
        {
            set{ _workstandard=value;}
            get{return _workstandard;}
        }
        private string _workstandard;
        #endregion Model

    }
}
