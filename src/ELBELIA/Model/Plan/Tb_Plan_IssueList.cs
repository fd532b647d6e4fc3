/*
 * Holds one plan issue record as a set of nullable schedule, cost, score, count and ownership
 * values, each exposed through a property that only reads or writes its own backing field. Nothing
 * here validates, derives or links values: dates, totals and counts are whatever the caller
 * assigned, so any aggregation from plan details must happen before assignment. The DisplayName
 * attributes give each property a label that component-model consumers can read.
 */
namespace ELBELIA.Model.Plan
{
	using System;
	using System.ComponentModel;

	/// <summary>
	/// Tb_Plan_IssueList:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Plan_IssueList
	{
		/// <summary>
		/// The empty constructor leaves every field at its default, so a new instance has null for
		/// all strings, dates, amounts and counts until they are set.
		/// </summary>
		public Tb_Plan_IssueList()
		{}
		#region Model
		/// <summary>
		/// Because the class is marked Serializable, runtime serialization writes these private
		/// fields by name, so renaming or retyping one changes the serialized form.
		/// </summary>
		private string _issueid;
		private string _plancycle;
		private DateTime? _planstarttime;
		private DateTime? _planendtime;
		private DateTime? _actualstarttime;
		private DateTime? _actualendtime;
		/// <summary>
		/// Amounts and scores use nullable decimal, so an unset value stays null rather than zero,
		/// and callers that sum them must handle null.
		/// </summary>
		private decimal? _plancost;
		private decimal? _actualcost;
		private decimal? _planpoint;
		private decimal? _actualpoint;
		private decimal? _getcost;
		private decimal? _actualgetcost;
		private string _remark;
		private string _addpid;
		private DateTime? _addtime;
		/// <summary>
		/// The delete flag is a nullable int, not a bool; any integer is accepted, and null is
		/// distinct from zero.
		/// </summary>
		private int? _isdelete;
		/// <summary>
		/// Counts accept any int, including negatives, and nothing keeps the closed, implemented or
		/// evaluated counts at or below the plan count.
		/// </summary>
		private int? _plannum;
		private int? _planclosenum;
		private int? _implementnum;
		private int? _evaluationnum;
		private string _plantheme;
		/// <summary>
		/// Year and month are kept as text, so no range or format check applies to them.
		/// </summary>
		private string _planyear;
		private string _planmonth;
		private string _selusercode;
		/// <summary>
		/// 计划单主键Id
		/// </summary>
		[DisplayName("计划单主键Id")]
		public string IssueId
		{
			set{ _issueid=value;}
			get{return _issueid;}
		}
		/// <summary>
		/// 计划周期,年计划/季计划/月计划/周计划/临时计划
		/// </summary>
		[DisplayName("计划周期,年计划/季计划/月计划/周计划/临时计划")]
		public string PlanCycle
		{
			set{ _plancycle=value;}
			get{return _plancycle;}
		}
		/// <summary>
		/// 计划开始时间，自动提取计划明细中最早的计划开始时间；（计划调整后要自动变更）
		/// </summary>
		[DisplayName("计划开始时间，自动提取计划明细中最早的计划开始时间；（计划调整后要自动变更）")]
		public DateTime? PlanStartTime
		{
			// The setter stores the value as given: no check keeps the start before PlanEndTime,
			// and any derivation from detail rows must be done by the caller before it assigns the
			// value.
			set{ _planstarttime=value;}
			get{return _planstarttime;}
		}
		/// <summary>
		/// 计划结束时间，自动提取计划明细中最晚的计划结束时间；（计划调整后要自动变更）
		/// </summary>
		[DisplayName("计划结束时间，自动提取计划明细中最晚的计划结束时间；（计划调整后要自动变更）")]
		public DateTime? PlanEndTime
		{
			set{ _planendtime=value;}
			get{return _planendtime;}
		}
		/// <summary>
		/// 实施开始时间，自动提取计划实施明细中最早的实施开始时间；（计划执行记录登记以后自动变更，不管计划执行是否审批）
		/// </summary>
		[DisplayName("实施开始时间，自动提取计划实施明细中最早的实施开始时间；（计划执行记录登记以后自动变更，不管计划执行是否审批）")]
		public DateTime? ActualStartTime
		{
			set{ _actualstarttime=value;}
			get{return _actualstarttime;}
		}
		/// <summary>
		/// 实施结束时间,自动提取计划实施明细中最晚的实施结束时间；
		/// </summary>
		[DisplayName("实施结束时间,自动提取计划实施明细中最晚的实施结束时间；")]
		public DateTime? ActualEndTime
		{
			set{ _actualendtime=value;}
			get{return _actualendtime;}
		}
		/// <summary>
		/// 计划费用（元）
		/// </summary>
		[DisplayName("计划费用（元）")]
		public decimal? PlanCost
		{
			set{ _plancost=value;}
			get{return _plancost;}
		}
		/// <summary>
		/// 完成费用（元）
		/// </summary>
		[DisplayName("完成费用（元）")]
		public decimal? ActualCost
		{
			set{ _actualcost=value;}
			get{return _actualcost;}
		}
		/// <summary>
		/// 所占分值
		/// </summary>
		[DisplayName("所占分值")]
		public decimal? PlanPoint
		{
			set{ _planpoint=value;}
			get{return _planpoint;}
		}
		/// <summary>
		/// 所得分值
		/// </summary>
		[DisplayName("所得分值")]
		public decimal? ActualPoint
		{
			set{ _actualpoint=value;}
			get{return _actualpoint;}
		}
		/// <summary>
		/// 所占金额（元）
		/// </summary>
		[DisplayName("所占金额（元）")]
		public decimal? GetCost
		{
			set{ _getcost=value;}
			get{return _getcost;}
		}
		/// <summary>
		/// 所得金额
		/// </summary>
		[DisplayName("所得金额")]
		public decimal? ActualGetCost
		{
			set{ _actualgetcost=value;}
			get{return _actualgetcost;}
		}
		/// <summary>
		/// 计划备注
		/// </summary>
		[DisplayName("计划备注")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 添加人，默认当前登录人员
		/// </summary>
		[DisplayName("添加人，默认当前登录人员")]
		public string AddPId
		{
			set{ _addpid=value;}
			get{return _addpid;}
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
		/// 是否删除
		/// </summary>
		[DisplayName("是否删除")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 计划数量
		/// </summary>
		[DisplayName("计划数量")]
		public int? PlanNum
		{
			set{ _plannum=value;}
			get{return _plannum;}
		}
		/// <summary>
		/// 关闭数量
		/// </summary>
		[DisplayName("关闭数量")]
		public int? PlanCloseNum
		{
			set{ _planclosenum=value;}
			get{return _planclosenum;}
		}
		/// <summary>
		/// 执行记录总数
		/// </summary>
		[DisplayName("执行记录总数")]
		public int? ImplementNum
		{
			set{ _implementnum=value;}
			get{return _implementnum;}
		}
		/// <summary>
		/// 计划已考评数量
		/// </summary>
		[DisplayName("计划已考评数量")]
		public int? EvaluationNum
		{
			set{ _evaluationnum=value;}
			get{return _evaluationnum;}
		}
		[DisplayName("")]
		public string PlanTheme
		{
			set{ _plantheme=value;}
			get{return _plantheme;}
		}
		[DisplayName("")]
		public string PlanYear
		{
			set{ _planyear=value;}
			get{return _planyear;}
		}
		[DisplayName("")]
		public string PlanMonth
		{
			set{ _planmonth=value;}
			get{return _planmonth;}
		}
		/// <summary>
		/// 责任人
		/// </summary>
		[DisplayName("责任人")]
		public string SelUserCode
		{
			// Like the other properties, the responsible-user code is stored unchecked, and
			// nothing ties it to AddPId.
			set{ _selusercode=value;}
			get{return _selusercode;}
		}
		#endregion Model

	}
}
