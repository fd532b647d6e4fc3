/*
 * Holds the header of one budget adjustment: its ID and number, the budgeting unit and year, the
 * type and reason of the change, who made it and when, and creation and audit-state fields. Its
 * line items are Tb_Budget_ChangeDetail rows whose ChangeID holds this record's ChangeID; this
 * class keeps no collection of them. All properties are straight pass-throughs with no checks.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Budget
{
	/// <summary>
	/// Tb_Budget_Change:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Budget_Change
	{
		public Tb_Budget_Change()
		{}
		#region Model
		private string _changeid;
		private string _changeno;
		private string _budgetcompany;
		private string _budgetyear;
		private string _changetype;
		private string _changememo;
		private string _changeuser;
		/// <summary>
		/// Not nullable, unlike the other dates: an instance whose ChangeDate was never set reports
		/// DateTime.MinValue instead of null, so callers testing for a missing date must compare
		/// against that value.
		/// </summary>
		private DateTime _changedate;
		private string _memo;
		/// <summary>
		/// Nullable int, so null and 0 are different states; no meaning of the numbers is defined
		/// here.
		/// </summary>
		private int? _isdelete;
		private string _createuser;
		private DateTime? _createdate;
		/// <summary>
		/// The audit state is a string with no fixed set of values here. AuditingUser and
		/// AuditingDate are set separately and are not cleared or filled when the state changes.
		/// </summary>
		private string _auditingstate;
		private string _auditinguser;
		private DateTime? _auditingdate;
		/// <summary>
		/// 预算调整id
		/// </summary>
		[DisplayName("预算调整id")]
		public string ChangeID
		{
			set{ _changeid=value;}
			get{return _changeid;}
		}
		/// <summary>
		/// 预算调整编号
		/// </summary>
		[DisplayName("预算调整编号")]
		public string ChangeNO
		{
			set{ _changeno=value;}
			get{return _changeno;}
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
		/// 调整类型
		/// </summary>
		[DisplayName("调整类型")]
		public string ChangeType
		{
			set{ _changetype=value;}
			get{return _changetype;}
		}
		/// <summary>
		/// 调整原因
		/// </summary>
		[DisplayName("调整原因")]
		public string ChangeMemo
		{
			set{ _changememo=value;}
			get{return _changememo;}
		}
		/// <summary>
		/// 调整人
		/// </summary>
		[DisplayName("调整人")]
		public string ChangeUser
		{
			set{ _changeuser=value;}
			get{return _changeuser;}
		}
		/// <summary>
		/// 调整时间
		/// </summary>
		[DisplayName("调整时间")]
		public DateTime ChangeDate
		{
			set{ _changedate=value;}
			get{return _changedate;}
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
		#endregion Model

	}
}
