/*
 * Holds one row of budget execution figures for a budget unit, year and project. It stores a
 * budget value and a completed value for each of twelve months, four quarters, two half-years and
 * the full year. Every property is a plain get/set pair over a private field, with no checks and
 * no calculation, so each figure is stored exactly as a caller assigns it. The DisplayName
 * attributes give each property a Chinese caption, which tools that read component metadata, such
 * as data-bound grids, can show as a column header. Because the class is marked Serializable,
 * binary serialization captures the private fields by name.
 */
using System;

namespace ELBELIA.Model.Budget
{
    /// <summary>
    /// 实体类Tb_Budget_ImplementDetailTemp (属性说明自动提取数据库字段的描述信息)
    /// </summary>   
    [Serializable]
    public class Tb_Budget_ImplementDetailTemp
    {
        /// <summary>
        /// The constructor does nothing, so a new instance has every string and every nullable
        /// decimal set to null until a caller fills it.
        /// </summary>
        public Tb_Budget_ImplementDetailTemp()
        { }

        #region Model
        /// <summary>
        /// The row identifier is stored as a string. The class neither generates nor validates it,
        /// so uniqueness depends on whoever assigns it.
        /// </summary>
        [System.ComponentModel.DisplayName("预算执行数据汇总表id")]
		public string ID
        {
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// Serializable formatters write backing fields like this one, so renaming a field changes
        /// the serialized shape even when the property name stays the same.
        /// </summary>
        private string _id;

        /// <summary>
        /// The budget unit is kept as free text, and nothing ties it to any other record in this
        /// type.
        /// </summary>
        [System.ComponentModel.DisplayName("预算单位")]
		public string BudgetCompany
        {
            set{ _budgetcompany=value;}
            get{return _budgetcompany;}
        }
        private string _budgetcompany;

        /// <summary>
        /// The budget year is a string rather than a number, so sorting or comparing years here
        /// works character by character, not on numeric value.
        /// </summary>
        [System.ComponentModel.DisplayName("预算年度")]
		public string BudgetYear
        {
            set{ _budgetyear=value;}
            get{return _budgetyear;}
        }
        private string _budgetyear;

        /// <summary>
        /// The budget project is also free text, with no lookup or format check.
        /// </summary>
        [System.ComponentModel.DisplayName("预算项目")]
		public string BudgetProgram
        {
            set{ _budgetprogram=value;}
            get{return _budgetprogram;}
        }
        private string _budgetprogram;

        /// <summary>
        /// Each month from 1 to 12 has a pair of properties: BudgetValueNY for the planned amount
        /// and CompleteValueNY for the completed amount, where N is the month number.
        /// </summary>
        [System.ComponentModel.DisplayName("1月预算值")]
		public decimal? BudgetValue1Y
        {
            set{ _budgetvalue1y=value;}
            get{return _budgetvalue1y;}
        }
        /// <summary>
        /// Null here means no value was supplied and is distinct from 0. With C# lifted arithmetic,
        /// 100 plus a null month gives null rather than 100, so code that sums months must handle
        /// nulls first, for example with GetValueOrDefault.
        /// </summary>
        private decimal? _budgetvalue1y;

        [System.ComponentModel.DisplayName("1月完成值")]
		public decimal? CompleteValue1Y
        {
            set{ _completevalue1y=value;}
            get{return _completevalue1y;}
        }
        private decimal? _completevalue1y;

        [System.ComponentModel.DisplayName("2月预算值")]
		public decimal? BudgetValue2Y
        {
            set{ _budgetvalue2y=value;}
            get{return _budgetvalue2y;}
        }
        private decimal? _budgetvalue2y;

        [System.ComponentModel.DisplayName("2月完成值")]
		public decimal? CompleteValue2Y
        {
            set{ _completevalue2y=value;}
            get{return _completevalue2y;}
        }
        private decimal? _completevalue2y;

        [System.ComponentModel.DisplayName("3月预算值")]
		public decimal? BudgetValue3Y
        {
            set{ _budgetvalue3y=value;}
            get{return _budgetvalue3y;}
        }
        private decimal? _budgetvalue3y;

        [System.ComponentModel.DisplayName("3月完成值")]
		public decimal? CompleteValue3Y
        {
            set{ _completevalue3y=value;}
            get{return _completevalue3y;}
        }
        private decimal? _completevalue3y;

        [System.ComponentModel.DisplayName("4月预算值")]
		public decimal? BudgetValue4Y
        {
            set{ _budgetvalue4y=value;}
            get{return _budgetvalue4y;}
        }
        private decimal? _budgetvalue4y;

        [System.ComponentModel.DisplayName("4月完成值")]
		public decimal? CompleteValue4Y
        {
            set{ _completevalue4y=value;}
            get{return _completevalue4y;}
        }
        private decimal? _completevalue4y;

        [System.ComponentModel.DisplayName("5月预算值")]
		public decimal? BudgetValue5Y
        {
            set{ _budgetvalue5y=value;}
            get{return _budgetvalue5y;}
        }
        private decimal? _budgetvalue5y;

        [System.ComponentModel.DisplayName("5月完成值")]
		public decimal? CompleteValue5Y
        {
            set{ _completevalue5y=value;}
            get{return _completevalue5y;}
        }
        private decimal? _completevalue5y;

        [System.ComponentModel.DisplayName("6月预算值")]
		public decimal? BudgetValue6Y
        {
            set{ _budgetvalue6y=value;}
            get{return _budgetvalue6y;}
        }
        private decimal? _budgetvalue6y;

        [System.ComponentModel.DisplayName("6月完成值")]
		public decimal? CompleteValue6Y
        {
            set{ _completevalue6y=value;}
            get{return _completevalue6y;}
        }
        private decimal? _completevalue6y;

        [System.ComponentModel.DisplayName("7月预算值")]
		public decimal? BudgetValue7Y
        {
            set{ _budgetvalue7y=value;}
            get{return _budgetvalue7y;}
        }
        private decimal? _budgetvalue7y;

        [System.ComponentModel.DisplayName("7月完成值")]
		public decimal? CompleteValue7Y
        {
            set{ _completevalue7y=value;}
            get{return _completevalue7y;}
        }
        private decimal? _completevalue7y;

        [System.ComponentModel.DisplayName("8月预算值")]
		public decimal? BudgetValue8Y
        {
            set{ _budgetvalue8y=value;}
            get{return _budgetvalue8y;}
        }
        private decimal? _budgetvalue8y;

        [System.ComponentModel.DisplayName("8月完成值")]
		public decimal? CompleteValue8Y
        {
            set{ _completevalue8y=value;}
            get{return _completevalue8y;}
        }
        private decimal? _completevalue8y;

        [System.ComponentModel.DisplayName("9月预算值")]
		public decimal? BudgetValue9Y
        {
            set{ _budgetvalue9y=value;}
            get{return _budgetvalue9y;}
        }
        private decimal? _budgetvalue9y;

        [System.ComponentModel.DisplayName("9月完成值")]
		public decimal? CompleteValue9Y
        {
            set{ _completevalue9y=value;}
            get{return _completevalue9y;}
        }
        private decimal? _completevalue9y;

        [System.ComponentModel.DisplayName("10月预算值")]
		public decimal? BudgetValue10Y
        {
            set{ _budgetvalue10y=value;}
            get{return _budgetvalue10y;}
        }
        private decimal? _budgetvalue10y;

        [System.ComponentModel.DisplayName("10月完成值")]
		public decimal? CompleteValue10Y
        {
            set{ _completevalue10y=value;}
            get{return _completevalue10y;}
        }
        private decimal? _completevalue10y;

        [System.ComponentModel.DisplayName("11月预算值")]
		public decimal? BudgetValue11Y
        {
            set{ _budgetvalue11y=value;}
            get{return _budgetvalue11y;}
        }
        private decimal? _budgetvalue11y;

        [System.ComponentModel.DisplayName("11月完成值")]
		public decimal? CompleteValue11Y
        {
            set{ _completevalue11y=value;}
            get{return _completevalue11y;}
        }
        private decimal? _completevalue11y;

        [System.ComponentModel.DisplayName("12月预算值")]
		public decimal? BudgetValue12Y
        {
            set{ _budgetvalue12y=value;}
            get{return _budgetvalue12y;}
        }
        private decimal? _budgetvalue12y;

        /// <summary>
        /// This is the last monthly pair. The properties after it cover quarters, half-years and
        /// the full year.
        /// </summary>
        [System.ComponentModel.DisplayName("12月完成值")]
		public decimal? CompleteValue12Y
        {
            set{ _completevalue12y=value;}
            get{return _completevalue12y;}
        }
        private decimal? _completevalue12y;

        /// <summary>
        /// The quarter pairs follow the same budget/completed pattern, numbered 1 to 4 with a Q
        /// suffix.
        /// </summary>
        [System.ComponentModel.DisplayName("1季度预算值")]
		public decimal? BudgetValue1Q
        {
            set{ _budgetvalue1q=value;}
            get{return _budgetvalue1q;}
        }
        private decimal? _budgetvalue1q;

        /// <summary>
        /// The completed-value quarter properties are named CompleteValule1Q through
        /// CompleteValule4Q. Code or column mappings that match by name must use that exact
        /// spelling, not the CompleteValue form the monthly properties use.
        /// </summary>
        [System.ComponentModel.DisplayName("1季度完成值")]
		public decimal? CompleteValule1Q
        {
            set{ _completevalule1q=value;}
            get{return _completevalule1q;}
        }
        private decimal? _completevalule1q;

        [System.ComponentModel.DisplayName("2季度预算值")]
		public decimal? BudgetValue2Q
        {
            set{ _budgetvalue2q=value;}
            get{return _budgetvalue2q;}
        }
        private decimal? _budgetvalue2q;

        [System.ComponentModel.DisplayName("2季度完成值")]
		public decimal? CompleteValule2Q
        {
            set{ _completevalule2q=value;}
            get{return _completevalule2q;}
        }
        private decimal? _completevalule2q;

        [System.ComponentModel.DisplayName("3季度预算值")]
		public decimal? BudgetValue3Q
        {
            set{ _budgetvalue3q=value;}
            get{return _budgetvalue3q;}
        }
        private decimal? _budgetvalue3q;

        [System.ComponentModel.DisplayName("3季度完成值")]
		public decimal? CompleteValule3Q
        {
            set{ _completevalule3q=value;}
            get{return _completevalule3q;}
        }
        private decimal? _completevalule3q;

        /// <summary>
        /// This pair closes the quarter block. As with the months, a budget value and a completed
        /// value are set independently, so either can be null while the other holds a number.
        /// </summary>
        [System.ComponentModel.DisplayName("4季度预算值")]
		public decimal? BudgetValue4Q
        {
            set{ _budgetvalue4q=value;}
            get{return _budgetvalue4q;}
        }
        private decimal? _budgetvalue4q;

        [System.ComponentModel.DisplayName("4季度完成值")]
		public decimal? CompleteValule4Q
        {
            set{ _completevalule4q=value;}
            get{return _completevalule4q;}
        }
        private decimal? _completevalule4q;

        /// <summary>
        /// The half-year figures are stored values. The class does not compute them from the first
        /// six or last six months, so they can disagree with the monthly figures if callers set
        /// them separately.
        /// </summary>
        [System.ComponentModel.DisplayName("上半年预算值")]
		public decimal? FirstHalfBudgetValue
        {
            set{ _firsthalfbudgetvalue=value;}
            get{return _firsthalfbudgetvalue;}
        }
        private decimal? _firsthalfbudgetvalue;

        [System.ComponentModel.DisplayName("上半年完成值")]
		public decimal? FirstHalfCompleteValue
        {
            set{ _firsthalfcompletevalue=value;}
            get{return _firsthalfcompletevalue;}
        }
        private decimal? _firsthalfcompletevalue;

        [System.ComponentModel.DisplayName("下半年预算值")]
		public decimal? SecondHalfBudgetValue
        {
            set{ _secondhalfbudgetvalue=value;}
            get{return _secondhalfbudgetvalue;}
        }
        private decimal? _secondhalfbudgetvalue;

        [System.ComponentModel.DisplayName("下半年完成值")]
		public decimal? SecondHalfCompleteValue
        {
            set{ _secondhalfcompletevalue=value;}
            get{return _secondhalfcompletevalue;}
        }
        private decimal? _secondhalfcompletevalue;

        /// <summary>
        /// The full-year figures are also stored rather than derived from the months, quarters or
        /// halves. For example, twelve monthly budgets of 100 do not make AllBudgetValue read 1200
        /// unless a caller assigns it.
        /// </summary>
        [System.ComponentModel.DisplayName("全年预算值")]
		public decimal? AllBudgetValue
        {
            set{ _allbudgetvalue=value;}
            get{return _allbudgetvalue;}
        }
        private decimal? _allbudgetvalue;

        [System.ComponentModel.DisplayName("全年完成值")]
		public decimal? AllCompleteValue
        {
            set{ _allcompletevalue=value;}
            get{return _allcompletevalue;}
        }
        /// <summary>
        /// This is the last field of the model region. Every property in the class is a reference
        /// type or a nullable value, so a default instance holds no figures at all.
        /// </summary>
        private decimal? _allcompletevalue;
        #endregion Model

    }
}
