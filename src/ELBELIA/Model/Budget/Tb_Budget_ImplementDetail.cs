/*
 * Holds one line of a budget execution entry: the program and month, the initial budget amount and
 * the amount completed. It is linked to its header by ImplementID. Both amounts are independent
 * nullable decimals, and no completion ratio or remainder is computed here.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Budget
{
	/// <summary>
	/// Tb_Budget_ImplementDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Budget_ImplementDetail
	{
		public Tb_Budget_ImplementDetail()
		{}
		#region Model
		private string _implementdetailid;
		private string _implementid;
		private string _budgetprogram;
		/// <summary>
		/// Stored per line as a string and not synchronized with the header's BudgetMonth, so the
		/// two can differ.
		/// </summary>
		private string _budgetmonth;
		private decimal? _initbudgetvalue;
		/// <summary>
		/// A completion rate is not stored; deriving it means dividing this by InitBudgetValue,
		/// e.g. 30 over 120 gives 0.25. A zero initial value throws on decimal division, while a
		/// null on either side yields null.
		/// </summary>
		private decimal? _completebudgetvalue;
		private string _memo;
		private int? _isdelete;
		private string _createuser;
		private DateTime? _createdate;
		/// <summary>
		/// 预算执行明细id
		/// </summary>
		[DisplayName("预算执行明细id")]
		public string ImplementDetailID
		{
			set{ _implementdetailid=value;}
			get{return _implementdetailid;}
		}
		/// <summary>
		/// 预算执行ID
		/// </summary>
		[DisplayName("预算执行ID")]
		public string ImplementID
		{
			set{ _implementid=value;}
			get{return _implementid;}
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
		/// 完成预算值
		/// </summary>
		[DisplayName("完成预算值")]
		public decimal? CompleteBudgetValue
		{
			set{ _completebudgetvalue=value;}
			get{return _completebudgetvalue;}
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
		#endregion Model

	}
}
