/*
 * Holds one line of a budget adjustment: the program and month being changed and four budget
 * amounts around the change. It is linked to its header by ChangeID. The amounts are separate
 * nullable decimals with no computed relation, so keeping the final value consistent with the
 * current value and the change is up to the code that fills them.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Budget
{
	/// <summary>
	/// Tb_Budget_ChangeDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Budget_ChangeDetail
	{
		public Tb_Budget_ChangeDetail()
		{}
		#region Model
		private string _changedetailid;
		private string _changeid;
		private string _budgetprogram;
		/// <summary>
		/// Month kept as a string, not a number or date, so no range is enforced and values compare
		/// as text.
		/// </summary>
		private string _budgetmonth;
		/// <summary>
		/// Because these are nullable, arithmetic on them is lifted: a CurrentBudgetValue of 100
		/// plus a null ChangeBudgetValue yields null, not 100, so callers summing lines must handle
		/// null first.
		/// </summary>
		private decimal? _initbudgetvalue;
		private decimal? _currentbudgetvalue;
		private decimal? _changebudgetvalue;
		private decimal? _finalbudgetvalue;
		private string _memo;
		private int? _isdelete;
		private string _createuser;
		private DateTime? _createdate;
		/// <summary>
		/// The header's budgeting unit is stored in Tb_Budget_Change.BudgetCompany; this
		/// detail-level value is kept separately and is not synchronized with it.
		/// </summary>
		private string _budgetcompanyid;
		/// <summary>
		/// 预算调整明细id
		/// </summary>
		[DisplayName("预算调整明细id")]
		public string ChangeDetailID
		{
			set{ _changedetailid=value;}
			get{return _changedetailid;}
		}
		/// <summary>
		/// 预算调整ID
		/// </summary>
		[DisplayName("预算调整ID")]
		public string ChangeID
		{
			set{ _changeid=value;}
			get{return _changeid;}
		}
		/// <summary>
		/// 预算项目ID
		/// </summary>
		[DisplayName("预算项目ID")]
		public string BudgetProgram
		{
			set{ _budgetprogram=value;}
			get{return _budgetprogram;}
		}
		/// <summary>
		/// 预算月份
		/// </summary>
		[DisplayName("预算月份")]
		public string BudgetMonth
		{
			set{ _budgetmonth=value;}
			get{return _budgetmonth;}
		}
		/// <summary>
		/// 初始预算值
		/// </summary>
		[DisplayName("初始预算值")]
		public decimal? InitBudgetValue
		{
			set{ _initbudgetvalue=value;}
			get{return _initbudgetvalue;}
		}
		/// <summary>
		/// 当前预算值
		/// </summary>
		[DisplayName("当前预算值")]
		public decimal? CurrentBudgetValue
		{
			set{ _currentbudgetvalue=value;}
			get{return _currentbudgetvalue;}
		}
		/// <summary>
		/// 本次调整值
		/// </summary>
		[DisplayName("本次调整值")]
		public decimal? ChangeBudgetValue
		{
			set{ _changebudgetvalue=value;}
			get{return _changebudgetvalue;}
		}
		/// <summary>
		/// 最终预算值
		/// </summary>
		[DisplayName("最终预算值")]
		public decimal? FinalBudgetValue
		{
			set{ _finalbudgetvalue=value;}
			get{return _finalbudgetvalue;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DisplayName("备注")]
		public string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		[DisplayName("是否删除")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		[DisplayName("创建人")]
		public string CreateUser
		{
			set{ _createuser=value;}
			get{return _createuser;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		[DisplayName("创建时间")]
		public DateTime? CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		[DisplayName("")]
		public string BudgetCompanyId
		{
			set{ _budgetcompanyid=value;}
			get{return _budgetcompanyid;}
		}
		#endregion Model

	}
}
