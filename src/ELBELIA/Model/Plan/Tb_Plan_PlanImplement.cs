/*
 * Holds one execution record for a plan item. It links the plan sheet, plan item and evaluation
 * ids with actual dates, planned and actual target and cost, evaluation details, scores, money
 * amounts and several state flags. Apart from the two actual dates and AddTime, every value is a
 * string, including costs, points, amounts and the deletion flag. A caller that sums or compares
 * these values has to parse them first and handle null or non-numeric text, because the class
 * itself converts nothing. Properties are plain pass-throughs with no checks.
 */
using System;
namespace ELBELIA.Model.Plan
{
	/// <summary>
	/// 实体：Tb_Plan_PlanImplement
	/// </summary>
	[Serializable]
	public class Tb_Plan_PlanImplement
	{
		#region Model
		/// <summary>
		/// Every field starts as null; nothing here generates ImpId.
		/// </summary>
		private string _impid;
		private string _planid;
		private string _detailid;
		private string _evaid;
		private DateTime? _actualstarttime;
		private DateTime? _actualendtime;
		private string _plancontent;
		private string _planexplain;
		private string _target;
		private string _actualtarget;
		/// <summary>
		/// _cost and _actualcost are strings here, whereas Tb_Plan_PlanList and
		/// Tb_Plan_PlanListDetail hold cost as decimal?, so copying a value between them needs a
		/// conversion.
		/// </summary>
		private string _cost;
		private string _actualcost;
		private string _checktype;
		private string _checkdesc;
		private string _checkexplain;
		/// <summary>
		/// _cumulativepoint and _cumulativegetcost store running totals as given, and this class
		/// never adds _point or _getcost into them; for example, a new record with Point "5" leaves
		/// CumulativePoint null until a caller sets it.
		/// </summary>
		private string _point;
		private string _cumulativepoint;
		private string _getcost;
		private string _cumulativegetcost;
		private string _addpid;
		private DateTime? _addtime;
		private string _auditingstate;
		/// <summary>
		/// _isclose and _isdelete are strings here, unlike the int? IsDelete in the other plan
		/// classes, so the same flag is read differently per class.
		/// </summary>
		private string _isclose;
		private string _isdelete;
		private string _checkbasis;
		private string _checkmethods;
		private string _checkfunctiontype;
		/// <summary>
		/// _iscompleteplan, _iscompleteimportantplan and _iscloseimportantplan are independent
		/// strings; setting one never changes another or _checkfunctiontype.
		/// </summary>
		private string _iscompleteplan;
		private string _iscompleteimportantplan;
		private string _iscloseimportantplan;
		/// <summary>
		/// 计划执行ID，考评Id为空
		/// </summary>
		public string ImpId
		{
			set{ _impid=value;}
			get{return _impid;}
		}
		/// <summary>
		/// 计划单主键Id
		/// </summary>
		public string PlanId
		{
			set{ _planid=value;}
			get{return _planid;}
		}
		/// <summary>
		/// 计划Id
		/// </summary>
		public string DetailId
		{
			set{ _detailid=value;}
			get{return _detailid;}
		}
		/// <summary>
		/// 考评Id
		/// </summary>
		public string EvaId
		{
			set{ _evaid=value;}
			get{return _evaid;}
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
		/// 计划内容
		/// </summary>
		public string PlanContent
		{
			set{ _plancontent=value;}
			get{return _plancontent;}
		}
		/// <summary>
		/// 计划说明
		/// </summary>
		public string PlanExplain
		{
			set{ _planexplain=value;}
			get{return _planexplain;}
		}
		/// <summary>
		/// 计划目标
		/// </summary>
		public string Target
		{
			set{ _target=value;}
			get{return _target;}
		}
		/// <summary>
		/// 实际完成目标
		/// </summary>
		public string ActualTarget
		{
			set{ _actualtarget=value;}
			get{return _actualtarget;}
		}
		/// <summary>
		/// 计划费用
		/// </summary>
		public string Cost
		{
			set{ _cost=value;}
			get{return _cost;}
		}
		/// <summary>
		/// 实际费用
		/// </summary>
		public string ActualCost
		{
			set{ _actualcost=value;}
			get{return _actualcost;}
		}
		/// <summary>
		/// CheckType and CheckDesc have no summary and store their text unchanged.
		/// </summary>
		public string CheckType
		{
			set{ _checktype=value;}
			get{return _checktype;}
		}
		public string CheckDesc
		{
			set{ _checkdesc=value;}
			get{return _checkdesc;}
		}
		/// <summary>
		/// 计划考评说明
		/// </summary>
		public string CheckExplain
		{
			set{ _checkexplain=value;}
			get{return _checkexplain;}
		}
		/// <summary>
		/// 计划分值
		/// </summary>
		public string Point
		{
			set{ _point=value;}
			get{return _point;}
		}
		/// <summary>
		/// 累计完成分值
		/// </summary>
		public string CumulativePoint
		{
			set{ _cumulativepoint=value;}
			get{return _cumulativepoint;}
		}
		/// <summary>
		/// 计划金额
		/// </summary>
		public string GetCost
		{
			set{ _getcost=value;}
			get{return _getcost;}
		}
		/// <summary>
		/// 累计所得金额
		/// </summary>
		public string CumulativeGetCost
		{
			set{ _cumulativegetcost=value;}
			get{return _cumulativegetcost;}
		}
		/// <summary>
		/// 执行人编码，默认登录人员编码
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
		/// 手动选择变更计划状态，如果关闭，页面上“完成目标”，“实际完成时间”，变成灰色
		/// </summary>
		public string IsClose
		{
			// The setter only stores the state; greying out any page fields is left to whatever
			// reads this value.
			set{ _isclose=value;}
			get{return _isclose;}
		}
		public string IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// CheckBasis and CheckMethods, like CheckType, are plain text with no summary.
		/// </summary>
		public string CheckBasis
		{
			set{ _checkbasis=value;}
			get{return _checkbasis;}
		}
		public string CheckMethods
		{
			set{ _checkmethods=value;}
			get{return _checkmethods;}
		}
		/// <summary>
		/// 计划考评性质
		/// </summary>
		public string CheckFunctionType
		{
			set{ _checkfunctiontype=value;}
			get{return _checkfunctiontype;}
		}
		/// <summary>
		/// 是否计算完成计划
		/// </summary>
		public string IsCompletePlan
		{
			set{ _iscompleteplan=value;}
			get{return _iscompleteplan;}
		}
		/// <summary>
		/// 是否计算完成重点计划
		/// </summary>
		public string IsCompleteImportantPlan
		{
			set{ _iscompleteimportantplan=value;}
			get{return _iscompleteimportantplan;}
		}
		/// <summary>
		/// 是否计算关闭重点计划
		/// </summary>
		public string IsCloseImportantPlan
		{
			set{ _iscloseimportantplan=value;}
			get{return _iscloseimportantplan;}
		}
		#endregion Model

	}
}
