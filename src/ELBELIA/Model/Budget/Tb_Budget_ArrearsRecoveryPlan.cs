/*
 * Holds one arrears recovery plan record as a bag of nullable values. Each private field backs
 * exactly one public property whose getter and setter pass the value through unchanged, with no
 * validation, defaults or cross-field checks. The [DisplayName] attributes give each property a
 * label that TypeDescriptor- or reflection-based code can read. [Serializable] lets the object be
 * serialized field by field. Clearing-rate setting rows point back to a plan through their
 * ArrearsRecoveryPlanID, whose comment names this plan table's primary key.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Budget
{
	/// <summary>
	/// Tb_Budget_ArrearsRecoveryPlan:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Budget_ArrearsRecoveryPlan
	{
		/// <summary>
		/// The empty constructor leaves every field at its default, so all nullable values and all
		/// strings start as null rather than zero or empty; callers must set each value they need.
		/// </summary>
		public Tb_Budget_ArrearsRecoveryPlan()
		{}
		#region Model
		private string _iid;
		private int? _commid;
		/// <summary>
		/// Nullable, so a plan may carry no cut-off month at all, and nothing here checks it
		/// against the fee start and end dates.
		/// </summary>
		private DateTime? _chargecutdate;
		/// <summary>
		/// Plain string: the day/month choice named on the property is not enforced, so any text,
		/// including null, is stored as given.
		/// </summary>
		private string _feesdatetype;
		private DateTime? _feesstartdate;
		/// <summary>
		/// Start and end are independent; nothing ensures the end comes after the start.
		/// </summary>
		private DateTime? _feesenddate;
		private string _addusercode;
		private DateTime? _addtime;
		private string _updateusercode;
		private DateTime? _updatetime;
		private string _delusercode;
		private DateTime? _deltime;
		/// <summary>
		/// Delete marker stored as a nullable int; this class does not fix which numbers mean
		/// deleted, and null is distinct from zero.
		/// </summary>
		private int? _isdelete;
		/// <summary>
		/// Kept as a string rather than a bool, so whatever flag text the caller writes is stored
		/// unchanged.
		/// </summary>
		private string _isrelationbudget;
		private string _budgetplanyear;
		/// <summary>
		/// 主键
		/// </summary>
		[DisplayName("主键")]
		public string IID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		/// <summary>
		/// 小区ID
		/// </summary>
		[DisplayName("小区ID")]
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 按此月截止收取费用
		/// </summary>
		[DisplayName("按此月截止收取费用")]
		public DateTime? ChargeCutDate
		{
			set{ _chargecutdate=value;}
			get{return _chargecutdate;}
		}
		/// <summary>
		/// 按天/按月，取字典FieldID为：FeesDateType表内容,Day天，Month月
		/// </summary>
		[DisplayName("按天/按月，取字典FieldID为：FeesDateType表内容,Day天，Month月")]
		public string FeesDateType
		{
			set{ _feesdatetype=value;}
			get{return _feesdatetype;}
		}
		/// <summary>
		/// 此项费用起始计费时间
		/// </summary>
		[DisplayName("此项费用起始计费时间")]
		public DateTime? FeesStartDate
		{
			set{ _feesstartdate=value;}
			get{return _feesstartdate;}
		}
		/// <summary>
		/// 计费终止时间
		/// </summary>
		[DisplayName("计费终止时间")]
		public DateTime? FeesEndDate
		{
			set{ _feesenddate=value;}
			get{return _feesenddate;}
		}
		/// <summary>
		/// 添加人
		/// </summary>
		[DisplayName("添加人")]
		public string AddUserCode
		{
			set{ _addusercode=value;}
			get{return _addusercode;}
		}
		/// <summary>
		/// 添加时间
		/// </summary>
		[DisplayName("添加时间")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// 修改人
		/// </summary>
		[DisplayName("修改人")]
		public string UpdateUserCode
		{
			set{ _updateusercode=value;}
			get{return _updateusercode;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		[DisplayName("修改时间")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 删除人
		/// </summary>
		[DisplayName("删除人")]
		public string DelUserCode
		{
			set{ _delusercode=value;}
			get{return _delusercode;}
		}
		/// <summary>
		/// 删除时间
		/// </summary>
		[DisplayName("删除时间")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		/// <summary>
		/// 删除标志
		/// </summary>
		[DisplayName("删除标志")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 是否关联预算
		/// </summary>
		[DisplayName("是否关联预算")]
		public string IsRelationBudget
		{
			set{ _isrelationbudget=value;}
			get{return _isrelationbudget;}
		}
		/// <summary>
		/// 预算年度
		/// </summary>
		[DisplayName("预算年度")]
		public string BudgetPlanYear
		{
			set{ _budgetplanyear=value;}
			get{return _budgetplanyear;}
		}
		#endregion Model

	}
}
