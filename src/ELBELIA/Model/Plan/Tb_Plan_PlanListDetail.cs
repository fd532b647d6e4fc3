/*
 * Holds one plan item inside a plan sheet. It carries the item's order, type, name, planned and
 * actual dates, content, targets, costs and evaluation settings. It also holds scores, amounts,
 * remarks, counts, a helper, a source, budget links, a payment figure, a paying department and a
 * rate. Each public property has a full get/set body over a private field declared further down;
 * C# resolves the fields regardless of that order. Most properties carry a System.ComponentModel
 * DisplayName attribute, which code using reflection or TypeDescriptor can read as a label.
 * Nothing is validated or derived, so every value is exactly what the last setter call stored.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Plan
{
    /// <summary>
    /// 实体：Tb_Plan_PlanListDetail
    /// </summary>
    [Serializable]
    public class Tb_Plan_PlanListDetail
    {
        #region Model

        /// <summary>
        /// 计划Id
        /// </summary>
        [DisplayName("计划Id")]
        public string DetailId
        {
            // Returns the stored id without generating one, so it is null on a new instance.
            get
            {
                return _detailid;
            }
            set
            {
                _detailid = value;
            }
        }
        /// <summary>
        /// 计划单主键Id
        /// </summary>
        [DisplayName("计划单主键Id")]
        public string PlanId
        {
            // PlanId links this item to its sheet; nothing here checks that a matching
            // Tb_Plan_PlanList exists.
            get
            {
                return _planid;
            }
            set
            {
                _planid = value;
            }
        }
        /// <summary>
        /// 序号
        /// </summary>
        [DisplayName("序号")]
        public int? Sort
        {
            // Sort is int?, so an item may have no position; how nulls order against numbers is
            // left to the caller.
            get
            {
                return _sort;
            }
            set
            {
                _sort = value;
            }
        }
        /// <summary>
        /// 计划类型
        /// </summary>
        [DisplayName("计划类型")]
        public string PlanType
        {
            // PlanType stores the type as text; nothing checks it against any Tb_Plan_PlanType
            // entry.
            get
            {
                return _plantype;
            }
            set
            {
                _plantype = value;
            }
        }
        /// <summary>
        /// 计划名称
        /// </summary>
        [DisplayName("计划名称")]
        public string PlanName
        {
            get
            {
                return _planname;
            }
            set
            {
                _planname = value;
            }
        }
        /// <summary>
        /// 计划开始时间
        /// </summary>
        [DisplayName("计划开始时间")]
        public DateTime? PlanStartTime
        {
            // Planned start and end have independent setters, so an end earlier than the start is
            // stored as is.
            get
            {
                return _planstarttime;
            }
            set
            {
                _planstarttime = value;
            }
        }
        /// <summary>
        /// 计划结束时间
        /// </summary>
        [DisplayName("计划结束时间")]
        public DateTime? PlanEndTime
        {
            get
            {
                return _planendtime;
            }
            set
            {
                _planendtime = value;
            }
        }
        /// <summary>
        /// 实施开始时间
        /// </summary>
        [DisplayName("实施开始时间")]
        public DateTime? ActualStartTime
        {
            // Actual dates are separate from planned ones and may stay null while the planned
            // dates are set.
            get
            {
                return _actualstarttime;
            }
            set
            {
                _actualstarttime = value;
            }
        }
        /// <summary>
        /// 实施结束时间
        /// </summary>
        [DisplayName("实施结束时间")]
        public DateTime? ActualEndTime
        {
            get
            {
                return _actualendtime;
            }
            set
            {
                _actualendtime = value;
            }
        }
        /// <summary>
        /// 计划内容
        /// </summary>
        [DisplayName("计划内容")]
        public string PlanContent
        {
            // PlanContent and PlanExplain are separate free-text values; neither is built from the
            // other.
            get
            {
                return _plancontent;
            }
            set
            {
                _plancontent = value;
            }
        }
        /// <summary>
        /// 计划说明
        /// </summary>
        [DisplayName("计划说明")]
        public string PlanExplain
        {
            get
            {
                return _planexplain;
            }
            set
            {
                _planexplain = value;
            }
        }
        /// <summary>
        /// 计划目标
        /// </summary>
        [DisplayName("计划目标")]
        public string Target
        {
            // Target is the planned goal, and ActualTarget below holds the accumulated result as
            // separate text.
            get
            {
                return _target;
            }
            set
            {
                _target = value;
            }
        }
        /// <summary>
        /// 累计完成目标
        /// </summary>
        [DisplayName("累计完成目标")]
        public string ActualTarget
        {
            // ActualTarget is free text, so unlike ActualCost it cannot be summed; the getter only
            // returns the last stored text.
            get
            {
                return _actualtarget;
            }
            set
            {
                _actualtarget = value;
            }
        }
        /// <summary>
        /// 计划费用（元）
        /// </summary>
        [DisplayName("计划费用（元）")]
        public decimal? PlanCost
        {
            // PlanCost is decimal?, so a null cost differs from an explicit 0.
            get
            {
                return _plancost;
            }
            set
            {
                _plancost = value;
            }
        }
        /// <summary>
        /// 累计完成费用（元）
        /// </summary>
        [DisplayName("累计完成费用（元）")]
        public decimal? ActualCost
        {
            // ActualCost is a stored total, not computed from execution records; for example, two
            // records of 100 and 50 give 150 here only if a caller writes 150.
            get
            {
                return _actualcost;
            }
            set
            {
                _actualcost = value;
            }
        }
        /// <summary>
        /// 节点分解
        /// </summary>
        [DisplayName("节点分解")]
        public string PlanNode
        {
            // PlanNode stores the node breakdown as one string, and this class does not split or
            // parse it.
            get
            {
                return _plannode;
            }
            set
            {
                _plannode = value;
            }
        }
        /// <summary>
        /// 考评性质,分期考评/汇总考评
        /// </summary>
        [DisplayName("考评性质,分期考评/汇总考评")]
        public string CheckType
        {
            // The summary names two evaluation kinds, but the setter accepts any string, including
            // null.
            get
            {
                return _checktype;
            }
            set
            {
                _checktype = value;
            }
        }
        /// <summary>
        /// 考评方法
        /// </summary>
        [DisplayName("考评方法")]
        public string CheckWay
        {
            get
            {
                return _checkway;
            }
            set
            {
                _checkway = value;
            }
        }
        /// <summary>
        /// 考评依据
        /// </summary>
        [DisplayName("考评依据")]
        public string CheckBasis
        {
            // CheckBasis also appears on Tb_Plan_PlanImplement, and neither class keeps the two
            // copies in step.
            get
            {
                return _checkbasis;
            }
            set
            {
                _checkbasis = value;
            }
        }
        /// <summary>
        /// 所占分值
        /// </summary>
        [DisplayName("所占分值")]
        public decimal? Point
        {
            // Point and ActualPoint are both decimal?, and nothing keeps ActualPoint at or below
            // Point. For example, Point 10 with ActualPoint 12 is stored as is, and a Point of 0
            // or null makes any percentage a caller computes divide by zero or fail.
            get
            {
                return _point;
            }
            set
            {
                _point = value;
            }
        }
        /// <summary>
        /// 累计所得分值
        /// </summary>
        [DisplayName("累计所得分值")]
        public decimal? ActualPoint
        {
            get
            {
                return _actualpoint;
            }
            set
            {
                _actualpoint = value;
            }
        }
        /// <summary>
        /// 所占金额（元）
        /// </summary>
        [DisplayName("所占金额（元）")]
        public decimal? GetCost
        {
            // GetCost and ActualGetCost form the same planned-versus-accumulated pair for money
            // that Point and ActualPoint form for scores, again with no check between them.
            get
            {
                return _getcost;
            }
            set
            {
                _getcost = value;
            }
        }
        /// <summary>
        /// 累计所得金额（元）
        /// </summary>
        [DisplayName("累计所得金额（元）")]
        public decimal? ActualGetCost
        {
            get
            {
                return _actualgetcost;
            }
            set
            {
                _actualgetcost = value;
            }
        }
        /// <summary>
        /// 计划备注
        /// </summary>
        [DisplayName("计划备注")]
        public string PlanRemark
        {
            // PlanRemark holds the item's own remark, separate from the sheet-level Remark on
            // Tb_Plan_PlanList.
            get
            {
                return _planremark;
            }
            set
            {
                _planremark = value;
            }
        }
        /// <summary>
        /// 是否，从计划执行/考评记录中取值
        /// </summary>
        [DisplayName("是否，从计划执行/考评记录中取值")]
        public string IsClose
        {
            // IsClose is a string here while IsDelete below is int?, so the two flags are tested
            // in different ways.
            get
            {
                return _isclose;
            }
            set
            {
                _isclose = value;
            }
        }
        /// <summary>
        /// 添加人，默认当前登录人员
        /// </summary>
        [DisplayName("添加人，默认当前登录人员")]
        public string AddPId
        {
            // AddPId is only a stored code; the setter does not apply the current-user default the
            // summary mentions, so the value stays null unless a caller sets it.
            get
            {
                return _addpid;
            }
            set
            {
                _addpid = value;
            }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        [DisplayName("添加时间")]
        public DateTime? AddTime
        {
            // AddTime is not filled automatically, so a new instance has null until it is set.
            get
            {
                return _addtime;
            }
            set
            {
                _addtime = value;
            }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [DisplayName("是否删除")]
        public int? IsDelete
        {
            // IsDelete is int?, so a reader must handle null as well as the stored numbers.
            get
            {
                return _isdelete;
            }
            set
            {
                _isdelete = value;
            }
        }
        /// <summary>
        /// 计划已考评数量
        /// </summary>
        [DisplayName("计划已考评数量")]
        public int? EvaluationNum
        {
            // EvaluationNum and ImplementNum are stored counts, not counted from any list, so they
            // change only when a caller sets them.
            get
            {
                return _evaluationnum;
            }
            set
            {
                _evaluationnum = value;
            }
        }
        /// <summary>
        /// 执行记录总数
        /// </summary>
        [DisplayName("执行记录总数")]
        public int? ImplementNum
        {
            get
            {
                return _implementnum;
            }
            set
            {
                _implementnum = value;
            }
        }
        /// <summary>
        /// 协助人
        /// </summary>
        [DisplayName("协助人")]
        public string AssistMan
        {
            // AssistMan is a single string; any format for holding several helpers is up to the
            // caller.
            get
            {
                return _assistman;
            }
            set
            {
                _assistman = value;
            }
        }
        /// <summary>
        /// 计划来源
        /// </summary>
        [DisplayName("计划来源")]
        public string PlanSource
        {
            // PlanSource is free text, with no value set checked here.
            get
            {
                return _plansource;
            }
            set
            {
                _plansource = value;
            }
        }
        /// <summary>
        /// PlanAssigned has no summary and stores its string unchanged.
        /// </summary>
        [DisplayName("")]
        public string PlanAssigned
        {
            get
            {
                return _planassigned;
            }
            set
            {
                _planassigned = value;
            }
        }
        /// <summary>
        /// ImportantPlan is int?, while ImportantPlanTitlen and ImportantPlanTitlenId below are
        /// strings; nothing keeps the three consistent, so clearing one leaves the others set.
        /// </summary>
        [DisplayName("")]
        public int? ImportantPlan
        {
            get
            {
                return _importantplan;
            }
            set
            {
                _importantplan = value;
            }
        }
        [DisplayName("")]
        public string ImportantPlanTitlen
        {
            get
            {
                return _importantplantitlen;
            }
            set
            {
                _importantplantitlen = value;
            }
        }
        [DisplayName("")]
        public string ImportantPlanTitlenId
        {
            get
            {
                return _importantplantitlenid;
            }
            set
            {
                _importantplantitlenid = value;
            }
        }
        /// <summary>
        /// PlanCoding is separate from PlanId and DetailId and is not derived from either.
        /// </summary>
        [DisplayName("")]
        public string PlanCoding
        {
            get
            {
                return _plancoding;
            }
            set
            {
                _plancoding = value;
            }
        }
        /// <summary>
        /// PlanYear and PlanMonth are strings not tied to PlanStartTime, so changing a date leaves
        /// them as they were.
        /// </summary>
        [DisplayName("")]
        public string PlanYear
        {
            get
            {
                return _planyear;
            }
            set
            {
                _planyear = value;
            }
        }
        [DisplayName("")]
        public string PlanMonth
        {
            get
            {
                return _planmonth;
            }
            set
            {
                _planmonth = value;
            }
        }
        /// <summary>
        /// IsConnectBudget is int?, and ConnectBudgetWay and ConnectBudgetProject are stored
        /// whatever its value, so callers must check the flag themselves before using them.
        /// </summary>
        [DisplayName("")]
        public int? IsConnectBudget
        {
            get
            {
                return _isconnectbudget;
            }
            set
            {
                _isconnectbudget = value;
            }
        }
        [DisplayName("")]
        public string ConnectBudgetWay
        {
            get
            {
                return _connectbudgetway;
            }
            set
            {
                _connectbudgetway = value;
            }
        }
        [DisplayName("")]
        public string ConnectBudgetProject
        {
            get
            {
                return _connectbudgetproject;
            }
            set
            {
                _connectbudgetproject = value;
            }
        }
        /// <summary>
        /// 已付金额
        /// </summary>
        [DisplayName("已付金额")]
        public decimal? PlanPayedMoney
        {
            // PlanPayedMoney is decimal? and independent of PlanCost; for example, a plan cost of
            // 1000 with 1200 paid is stored without complaint.
            get
            {
                return _planpayedmoney;
            }
            set
            {
                _planpayedmoney = value;
            }
        }
        /// <summary>
        /// PayDepCode is a plain string code with no summary.
        /// </summary>
        [DisplayName("")]
        public string PayDepCode
        {
            get
            {
                return _paydepcode;
            }
            set
            {
                _paydepcode = value;
            }
        }
        /// <summary>
        /// Rate is decimal?, and this class never applies it to any amount.
        /// </summary>
        [DisplayName("")]
        public decimal? Rate
        {
            get
            {
                return _rate;
            }
            set
            {
                _rate = value;
            }
        }
   
        #region private member

        /// <summary>
        /// 计划Id
        /// </summary>
        private string _detailid;
        /// <summary>
        /// 计划单主键Id
        /// </summary>
        private string _planid;
        /// <summary>
        /// 序号
        /// </summary>
        private int? _sort;
        /// <summary>
        /// 计划类型
        /// </summary>
        private string _plantype;
        /// <summary>
        /// 计划名称
        /// </summary>
        private string _planname;
        /// <summary>
        /// 计划开始时间
        /// </summary>
        private DateTime? _planstarttime;
        /// <summary>
        /// 计划结束时间
        /// </summary>
        private DateTime? _planendtime;
        /// <summary>
        /// 实施开始时间
        /// </summary>
        private DateTime? _actualstarttime;
        /// <summary>
        /// 实施结束时间
        /// </summary>
        private DateTime? _actualendtime;
        /// <summary>
        /// 计划内容
        /// </summary>
        private string _plancontent;
        /// <summary>
        /// 计划说明
        /// </summary>
        private string _planexplain;
        /// <summary>
        /// 计划目标
        /// </summary>
        private string _target;
        /// <summary>
        /// 累计完成目标
        /// </summary>
        private string _actualtarget;
        /// <summary>
        /// 计划费用（元）
        /// </summary>
        private decimal? _plancost;
        /// <summary>
        /// 累计完成费用（元）
        /// </summary>
        private decimal? _actualcost;
        /// <summary>
        /// 节点分解
        /// </summary>
        private string _plannode;
        /// <summary>
        /// 考评性质,分期考评/汇总考评
        /// </summary>
        private string _checktype;
        /// <summary>
        /// 考评方法
        /// </summary>
        private string _checkway;
        /// <summary>
        /// 考评依据
        /// </summary>
        private string _checkbasis;
        /// <summary>
        /// 所占分值
        /// </summary>
        private decimal? _point;
        /// <summary>
        /// 累计所得分值
        /// </summary>
        private decimal? _actualpoint;
        /// <summary>
        /// 所占金额（元）
        /// </summary>
        private decimal? _getcost;
        /// <summary>
        /// 累计所得金额（元）
        /// </summary>
        private decimal? _actualgetcost;
        /// <summary>
        /// 计划备注
        /// </summary>
        private string _planremark;
        /// <summary>
        /// 是否，从计划执行/考评记录中取值
        /// </summary>
        private string _isclose;
        /// <summary>
        /// 添加人，默认当前登录人员
        /// </summary>
        private string _addpid;
        /// <summary>
        /// 添加时间
        /// </summary>
        private DateTime? _addtime;
        /// <summary>
        /// 是否删除
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// 计划已考评数量
        /// </summary>
        private int? _evaluationnum;
        /// <summary>
        /// 执行记录总数
        /// </summary>
        private int? _implementnum;
        /// <summary>
        /// 协助人
        /// </summary>
        private string _assistman;
        /// <summary>
        /// 计划来源
        /// </summary>
        private string _plansource;
        /// <summary>
        /// These backing fields have no summaries; within this class each one is read and written
        /// only through the property of matching name above.
        /// </summary>
        private string _planassigned;
        private int? _importantplan;
        private string _importantplantitlen;
        private string _importantplantitlenid;
        private string _plancoding;
        private string _planyear;
        private string _planmonth;
        /// <summary>
        /// _isconnectbudget is the only int? among the budget-link fields; the way and project
        /// fields next to it are strings.
        /// </summary>
        private int? _isconnectbudget;
        private string _connectbudgetway;
        private string _connectbudgetproject;
        /// <summary>
        /// 已付金额
        /// </summary>
        private decimal? _planpayedmoney;
        private string _paydepcode;
        /// <summary>
        /// _rate starts null like every other field, so no default rate exists.
        /// </summary>
        private decimal? _rate;
        #endregion

        #endregion Model

    }
}
