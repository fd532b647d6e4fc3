/*
 * Holds one row of monthly budget detail for a plan: twelve nullable decimals named January
 * through December, last year's budget and completed values, a budget project ID and the current
 * year's budget value. Every property wraps a private field with no logic, so the yearly figure is
 * stored as given and is not the sum of the months. DisplayName attributes provide Chinese
 * captions for data-bound display, and Serializable makes the private fields the serialized form.
 */
using System;

namespace ELBELIA.Model.Budget
{
    /// <summary>
    /// 实体类Tb_Budget_PlanDetailTemp (属性说明自动提取数据库字段的描述信息)
    /// </summary>   
    [Serializable]
    public class Tb_Budget_PlanDetailTemp
    {
        public Tb_Budget_PlanDetailTemp()
        { }

        #region Model
        [System.ComponentModel.DisplayName("预算明细数据汇总表")]
		public string ID
        {
            set{ _id=value;}
            get{return _id;}
        }
        private string _id;

        /// <summary>
        /// The caption calls this the budget detail id. It is a plain string, and no link to any
        /// other record is enforced.
        /// </summary>
        [System.ComponentModel.DisplayName("预算明细id")]
		public string PlanID
        {
            set{ _planid=value;}
            get{return _planid;}
        }
        private string _planid;

        /// <summary>
        /// The monthly amounts use month names rather than the numbered BudgetValueNY pattern.
        /// Mapping code that works with month numbers must translate them, for example month 3 to
        /// March.
        /// </summary>
        [System.ComponentModel.DisplayName("1月")]
		public decimal? January
        {
            set{ _january=value;}
            get{return _january;}
        }
        private decimal? _january;

        [System.ComponentModel.DisplayName("2月")]
		public decimal? February
        {
            set{ _february=value;}
            get{return _february;}
        }
        private decimal? _february;

        [System.ComponentModel.DisplayName("3月")]
		public decimal? March
        {
            set{ _march=value;}
            get{return _march;}
        }
        private decimal? _march;

        [System.ComponentModel.DisplayName("4月")]
		public decimal? April
        {
            set{ _april=value;}
            get{return _april;}
        }
        private decimal? _april;

        [System.ComponentModel.DisplayName("5月")]
		public decimal? May
        {
            set{ _may=value;}
            get{return _may;}
        }
        private decimal? _may;

        [System.ComponentModel.DisplayName("6月")]
		public decimal? June
        {
            set{ _june=value;}
            get{return _june;}
        }
        private decimal? _june;

        [System.ComponentModel.DisplayName("7月")]
		public decimal? July
        {
            set{ _july=value;}
            get{return _july;}
        }
        private decimal? _july;

        [System.ComponentModel.DisplayName("8月")]
		public decimal? August
        {
            set{ _august=value;}
            get{return _august;}
        }
        private decimal? _august;

        [System.ComponentModel.DisplayName("9月")]
		public decimal? September
        {
            set{ _september=value;}
            get{return _september;}
        }
        private decimal? _september;

        [System.ComponentModel.DisplayName("10月")]
		public decimal? October
        {
            set{ _october=value;}
            get{return _october;}
        }
        private decimal? _october;

        [System.ComponentModel.DisplayName("11月")]
		public decimal? November
        {
            set{ _november=value;}
            get{return _november;}
        }
        private decimal? _november;

        [System.ComponentModel.DisplayName("12月")]
		public decimal? December
        {
            set{ _december=value;}
            get{return _december;}
        }
        private decimal? _december;

        /// <summary>
        /// LastYear and LastYearComplete carry the same captions as LastYearBudgetValue and
        /// LastYearCompleteValue on Tb_Budget_PlanDetail. Copying values between the two types must
        /// therefore map the properties by meaning, not by name.
        /// </summary>
        [System.ComponentModel.DisplayName("上年预算值")]
		public decimal? LastYear
        {
            set{ _lastyear=value;}
            get{return _lastyear;}
        }
        private decimal? _lastyear;

        [System.ComponentModel.DisplayName("上年完成值")]
		public decimal? LastYearComplete
        {
            set{ _lastyearcomplete=value;}
            get{return _lastyearcomplete;}
        }
        private decimal? _lastyearcomplete;

        [System.ComponentModel.DisplayName("预算项目ID")]
		public string BudgetProgram
        {
            set{ _budgetprogram=value;}
            get{return _budgetprogram;}
        }
        private string _budgetprogram;

        /// <summary>
        /// With twelve months of 100 each, this property still reads null unless it is set; a total
        /// of 1200 exists only if a caller computes and assigns it.
        /// </summary>
        [System.ComponentModel.DisplayName("本年预算值")]
		public decimal? BudgetValueForYear
        {
            set{ _budgetvalueforyear=value;}
            get{return _budgetvalueforyear;}
        }
        private decimal? _budgetvalueforyear;
        #endregion Model

    }
}
