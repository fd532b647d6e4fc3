/*
 * Holds the header of one budget execution entry: its ID and number, the budgeting unit, year and
 * month, who filled it in and when, creation and audit-state fields, and an optional begin and end
 * time. Its lines are Tb_Budget_ImplementDetail rows that carry this ImplementID; no list of them
 * is kept here. Each property returns exactly what was last assigned, with no validation.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Budget
{
	/// <summary>
	/// Tb_Budget_Implement:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Budget_Implement
	{
		public Tb_Budget_Implement()
		{}
		#region Model
		private string _implementid;
		private string _implementno;
		private string _budgetcompany;
		private string _budgetyear;
		/// <summary>
		/// Year and month are separate strings, so no check ties them to each other or to
		/// ImplementDate, and they compare as text.
		/// </summary>
		private string _budgetmonth;
		private string _implementuser;
		/// <summary>
		/// Non-nullable, so an unset ImplementDate reads as DateTime.MinValue rather than null; a
		/// missing value must be tested against that.
		/// </summary>
		private DateTime _implementdate;
		private string _memo;
		private int? _isdelete;
		private string _createuser;
		private DateTime? _createdate;
		private string _auditingstate;
		private string _auditinguser;
		private DateTime? _auditingdate;
		/// <summary>
		/// Both bounds are nullable and independent, and nothing ensures the begin time precedes
		/// the end time.
		/// </summary>
		private DateTime? _implementbegintime;
		private DateTime? _implementendtime;
		/// <summary>
		/// 预算执行id
		/// </summary>
		[DisplayName("预算执行id")]
		public string ImplementID
		{
			set{ _implementid=value;}
			get{return _implementid;}
		}
		/// <summary>
		/// 预算执行编号
		/// </summary>
		[DisplayName("预算执行编号")]
		public string ImplementNO
		{
			set{ _implementno=value;}
			get{return _implementno;}
		}
		/// <summary>
		/// 预算单位
		/// </summary>
		[DisplayName("预算单位")]
		public string BudgetCompany
		{
			set{ _budgetcompany=value;}
			get{return _budgetcompany;}
		}
		/// <summary>
		/// 预算年度
		/// </summary>
		[DisplayName("预算年度")]
		public string BudgetYear
		{
			set{ _budgetyear=value;}
			get{return _budgetyear;}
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
		/// 填表人
		/// </summary>
		[DisplayName("填表人")]
		public string ImplementUser
		{
			set{ _implementuser=value;}
			get{return _implementuser;}
		}
		/// <summary>
		/// 填表时间
		/// </summary>
		[DisplayName("填表时间")]
		public DateTime ImplementDate
		{
			set{ _implementdate=value;}
			get{return _implementdate;}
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
		/// <summary>
		/// 审核状态
		/// </summary>
		[DisplayName("审核状态")]
		public string AuditingState
		{
			set{ _auditingstate=value;}
			get{return _auditingstate;}
		}
		/// <summary>
		/// 审核发起人
		/// </summary>
		[DisplayName("审核发起人")]
		public string AuditingUser
		{
			set{ _auditinguser=value;}
			get{return _auditinguser;}
		}
		/// <summary>
		/// 审核发起时间
		/// </summary>
		[DisplayName("审核发起时间")]
		public DateTime? AuditingDate
		{
			set{ _auditingdate=value;}
			get{return _auditingdate;}
		}
		/// <summary>
		/// These two properties carry no DisplayName attribute, so a TypeDescriptor lookup reports
		/// the property name itself as the label, unlike the other properties of this class.
		/// </summary>
		public DateTime? ImplementBeginTime
		{
			set{ _implementbegintime=value;}
			get{return _implementbegintime;}
		}
		public DateTime? ImplementEndTime
		{
			set{ _implementendtime=value;}
			get{return _implementendtime;}
		}
		#endregion Model

	}
}
