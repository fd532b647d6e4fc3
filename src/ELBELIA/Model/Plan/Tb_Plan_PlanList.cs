/*
 * Holds one plan sheet: its number, cycle and theme, planned and actual dates, planned and actual
 * cost, points and computed amounts, and responsibility codes. It also carries audit fields and
 * four counts covering items, closed items, execution records and evaluations. Numbers are
 * nullable decimals or ints and the dates are nullable, so null means not set, as distinct from
 * zero. None of the counts or totals is computed here, so they agree with the items only if the
 * code that fills them keeps them in step. PlanYear and PlanMonth are string auto-properties with
 * no named backing field.
 */
using System;
namespace ELBELIA.Model.Plan
{
	/// <summary>
	/// 实体：Tb_Plan_PlanList
	/// </summary>
	[Serializable]
	public class Tb_Plan_PlanList
	{
		#region Model
		/// <summary>
		/// PlanId stays null until assigned; the change, evaluation, file, execution and item
		/// classes each refer back to a sheet through a PlanId of their own.
		/// </summary>
		private string _planid;
		private string _planno;
		private string _plancycle;
		private DateTime? _planstarttime;
		private DateTime? _planendtime;
		private DateTime? _actualstarttime;
		private DateTime? _actualendtime;
		/// <summary>
		/// Plan and actual values come in pairs (cost, point, amount); nothing compares them or
		/// stops an actual value from exceeding the planned one.
		/// </summary>
		private decimal? _plancost;
		private decimal? _actualcost;
		private decimal? _planpoint;
		private decimal? _actualpoint;
		private decimal? _getcost;
		private decimal? _actualgetcost;
		private string _blamedepcode;
		private string _blamepid;
		private string _remark;
		private string _addpid;
		private DateTime? _addtime;
		private string _auditingstate;
		/// <summary>
		/// _isclose is a string here while _isdelete is int?, so the two flags are tested in
		/// different ways.
		/// </summary>
		private string _isclose;
		private int? _isdelete;
		/// <summary>
		/// The four counts are int?; a reader dividing PlanCloseNum by PlanNum to get a share must
		/// handle null and zero, since 3 closed of 0 plans would divide by zero.
		/// </summary>
		private int? _plannum;
		private int? _planclosenum;
		private int? _implementnum;
		private int? _evaluationnum;
		private string _plantheme;
		/// <summary>
		/// 计划单主键Id
		/// </summary>
		public string PlanId
		{
			set{ _planid=value;}
			get{return _planid;}
		}
		/// <summary>
		/// 计划单编号
		/// </summary>
		public string PlanNO
		{
			set{ _planno=value;}
			get{return _planno;}
		}
		/// <summary>
		/// 计划周期
		/// </summary>
		public string PlanCycle
		{
			set{ _plancycle=value;}
			get{return _plancycle;}
		}
		/// <summary>
		/// 计划开始时间
		/// </summary>
		public DateTime? PlanStartTime
		{
			set{ _planstarttime=value;}
			get{return _planstarttime;}
		}
		/// <summary>
		/// 计划结束时间
		/// </summary>
		public DateTime? PlanEndTime
		{
			set{ _planendtime=value;}
			get{return _planendtime;}
		}
		/// <summary>
		/// 实际开始时间
		/// </summary>
		public DateTime? ActualStartTime
		{
			set{ _actualstarttime=value;}
			get{return _actualstarttime;}
		}
		/// <summary>
		/// 实际结束时间
		/// </summary>
		public DateTime? ActualEndTime
		{
			set{ _actualendtime=value;}
			get{return _actualendtime;}
		}
		/// <summary>
		/// 计划费用
		/// </summary>
		public decimal? PlanCost
		{
			set{ _plancost=value;}
			get{return _plancost;}
		}
		/// <summary>
		/// 实际费用
		/// </summary>
		public decimal? ActualCost
		{
			set{ _actualcost=value;}
			get{return _actualcost;}
		}
		/// <summary>
		/// 计划分值
		/// </summary>
		public decimal? PlanPoint
		{
			set{ _planpoint=value;}
			get{return _planpoint;}
		}
		/// <summary>
		/// 实际分值
		/// </summary>
		public decimal? ActualPoint
		{
			set{ _actualpoint=value;}
			get{return _actualpoint;}
		}
		/// <summary>
		/// 计划计算金额
		/// </summary>
		public decimal? GetCost
		{
			set{ _getcost=value;}
			get{return _getcost;}
		}
		/// <summary>
		/// 实际计算金额
		/// </summary>
		public decimal? ActualGetCost
		{
			set{ _actualgetcost=value;}
			get{return _actualgetcost;}
		}
		/// <summary>
		/// 责任部门编码
		/// </summary>
		public string BlameDepCode
		{
			set{ _blamedepcode=value;}
			get{return _blamedepcode;}
		}
		/// <summary>
		/// 责任人编码
		/// </summary>
		public string BlamePId
		{
			set{ _blamepid=value;}
			get{return _blamepid;}
		}
		/// <summary>
		/// 计划备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 添加人，默认当前登录人员
		/// </summary>
		public string AddPId
		{
			set{ _addpid=value;}
			get{return _addpid;}
		}
		/// <summary>
		/// 添加时间
		/// </summary>
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public string AuditingState
		{
			set{ _auditingstate=value;}
			get{return _auditingstate;}
		}
		/// <summary>
		/// 是否，从计划执行/考评记录中取值
		/// </summary>
		public string IsClose
		{
			set{ _isclose=value;}
			get{return _isclose;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 计划数量
		/// </summary>
		public int? PlanNum
		{
			set{ _plannum=value;}
			get{return _plannum;}
		}
		/// <summary>
		/// 已结束计划数
		/// </summary>
		public int? PlanCloseNum
		{
			set{ _planclosenum=value;}
			get{return _planclosenum;}
		}
		/// <summary>
		/// 执行记录总数
		/// </summary>
		public int? ImplementNum
		{
			set{ _implementnum=value;}
			get{return _implementnum;}
		}
		/// <summary>
		/// 计划已考评数量
		/// </summary>
		public int? EvaluationNum
		{
			set{ _evaluationnum=value;}
			get{return _evaluationnum;}
		}
		/// <summary>
		/// 计划主题
		/// </summary>
		public string PlanTheme
		{
			// PlanTheme, and the PlanYear and PlanMonth strings after it, are independent of
			// PlanStartTime and PlanEndTime; setting one never updates the others.
			set{ _plantheme=value;}
			get{return _plantheme;}
		}
        /// <summary>
        /// 年份
        /// </summary>
        public string PlanYear { set; get; }
        /// <summary>
        /// 月份
        /// </summary>
        public string PlanMonth { set; get; }
		#endregion Model
	}
}
