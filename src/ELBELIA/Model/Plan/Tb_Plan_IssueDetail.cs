/*
 * Holds one plan item from the add/edit dialog as a plain, mutable record: each public property
 * reads and writes its own private field with no checks, conversion or derived values. Planned
 * figures (dates, cost, target, points, amount) sit beside their actual or cumulative
 * counterparts, and the class never compares or computes between them, so any totals must be
 * filled in by the code that populates it. Nullable types let each date, number and flag stay
 * unset, which is distinct from zero. The DisplayName attributes supply captions for code that
 * reads properties through System.ComponentModel, and [Serializable] marks the type for runtime
 * serialization of its fields.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Plan
{
    /// <summary>
    /// 表名 Tb_Plan_IssueDetail
    /// 描述 【计划管理】【计划执行结果评估配置】下
    /// 计划事项新增编辑对话框 的数据 结果存 该表
    /// </summary>
    [Serializable]
    public class Tb_Plan_IssueDetail
    {
        /// <summary>
        /// The parameterless constructor leaves every field at its default, so a new instance has
        /// null for all strings and nullable values; values such as AddTime or IsDelete must be set
        /// after construction.
        /// </summary>
        public Tb_Plan_IssueDetail() { }

        #region 属性

        /// <summary>
        /// These backing fields are the state that [Serializable] runtime serialization captures,
        /// so renaming or retyping one changes the serialized form even when the matching property
        /// stays the same.
        /// </summary>
        private string _detailid;
        private string _issueid;
        /// <summary>
        /// Nullable so that an item without a position is null rather than 0; nothing in this class
        /// assigns a default order.
        /// </summary>
        private int? _sort;
        private string _plantype;
        private string _planname;
        /// <summary>
        /// Plan and actual start/end times are independent nullable values; the class does not
        /// require start before end, or actual times to fall within the planned range.
        /// </summary>
        private DateTime? _planstarttime;
        private DateTime? _planendtime;
        private DateTime? _actualstarttime;
        private DateTime? _actualendtime;
        private string _plancontent;
        private string _planexplain;
        private string _target;
        private string _actualtarget;
        /// <summary>
        /// Money and score values use decimal? so amounts such as 1234.50 keep exact cents; null
        /// means not entered and is distinct from 0.
        /// </summary>
        private decimal? _plancost;
        private decimal? _actualcost;
        private string _plannode;
        private string _checktype;
        private string _checkway;
        private string _checkbasis;
        private decimal? _point;
        private decimal? _actualpoint;
        private decimal? _getcost;
        private decimal? _actualgetcost;
        private string _planremark;
        /// <summary>
        /// IsClose is a free string rather than a bool, so whatever text the caller stores is kept
        /// as-is and readers must agree on its exact values.
        /// </summary>
        private string _isclose;
        private string _addpid;
        private DateTime? _addtime;
        /// <summary>
        /// The delete flag and counters are int? rather than bool or int, so null, 0 and any other
        /// number are all storable and distinct.
        /// </summary>
        private int? _isdelete;
        private int? _evaluationnum;
        private int? _implementnum;
        private string _assistman;
        private string _plansource;
        private string _planassigned;
        private int? _importantplan;
        private string _importantplantitlen;
        private string _importantplantitlenid;
        /// <summary>
        /// Year and month are kept as strings, so they are not range-checked and compare as text:
        /// "10" sorts before "9" in ordinal order.
        /// </summary>
        private string _plancoding;
        private string _planyear;
        private string _planmonth;

        /// <summary>
        /// The fields from here on are declared next to their properties rather than in the block
        /// above; the position makes no difference to behavior.
        /// </summary>
        private int? _isconnectbudget;
        /// <summary>
        /// An empty DisplayName equals the attribute's default value, so a PropertyDescriptor
        /// reports the property name (here IsConnectBudget) as its display name instead of a
        /// caption.
        /// </summary>
        [DisplayName("")]
        public int? IsConnectBudget
        {
            get { return _isconnectbudget; }
            set { _isconnectbudget = value; }
        }

        private string _connectbudgetway;
        [DisplayName("")]
        public string ConnectBudgetWay
        {
            get { return _connectbudgetway; }
            set { _connectbudgetway = value; }
        }

        private string _connectbudgetproject;
        [DisplayName("")]
        public string ConnectBudgetProject
        {
            get { return _connectbudgetproject; }
            set { _connectbudgetproject = value; }
        }

        private decimal? _planpayedmoney;
        [DisplayName("已付金额")]
        public decimal? PlanPayedMoney
        {
            get { return _planpayedmoney; }
            set { _planpayedmoney = value; }
        }

        private string _paydepcode;
        [DisplayName("")]
        public string PayDepCode
        {
            get { return _paydepcode; }
            set { _paydepcode = value; }
        }

        /// <summary>
        /// Rate is stored unscaled: setting 0.05 returns 0.05, and no conversion to or from a
        /// percentage happens in this class.
        /// </summary>
        private decimal? _rate;
        [DisplayName("")]
        public decimal? Rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

     

   
        /// <summary>
        /// RemindDate is a string, not a DateTime, so it is neither parsed nor validated here and
        /// any text is stored as given.
        /// </summary>
        private string _reminddate;
        [DisplayName("")]
        public string RemindDate
        {
            get { return _reminddate; }
            set { _reminddate = value; }
        }
        

        /// <summary>
        /// 计划Id
        /// </summary>
        [DisplayName("计划Id")]
        public string DetailId
        {
            // DetailId is a string key that this class never generates; a new instance holds null
            // until the caller assigns one.
            get { return _detailid; }
            set { _detailid = value; }
        }
        /// <summary>
        /// 计划单主键Id
        /// </summary>
        [DisplayName("计划单主键Id")]
        public string IssueId
        {
            get { return _issueid; }
            set { _issueid = value; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        [DisplayName("序号")]
        public int? Sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        /// <summary>
        /// 计划类型
        /// </summary>
        [DisplayName("计划类型")]
        public string PlanType
        {
            get { return _plantype; }
            set { _plantype = value; }
        }
        /// <summary>
        /// 计划名称
        /// </summary>
        [DisplayName("计划名称")]
        public string PlanName
        {
            get { return _planname; }
            set { _planname = value; }
        }
        /// <summary>
        /// 计划开始时间
        /// </summary>
        [DisplayName("计划开始时间")]
        public DateTime? PlanStartTime
        {
            get { return _planstarttime; }
            set { _planstarttime = value; }
        }
        /// <summary>
        /// 计划结束时间
        /// </summary>
        [DisplayName("计划结束时间")]
        public DateTime? PlanEndTime
        {
            get { return _planendtime; }
            set { _planendtime = value; }
        }
        /// <summary>
        /// 实施开始时间
        /// </summary>
        [DisplayName("实施开始时间")]
        public DateTime? ActualStartTime
        {
            get { return _actualstarttime; }
            set { _actualstarttime = value; }
        }
        /// <summary>
        /// 实施结束时间
        /// </summary>
        [DisplayName("实施结束时间")]
        public DateTime? ActualEndTime
        {
            get { return _actualendtime; }
            set { _actualendtime = value; }
        }
        /// <summary>
        /// 计划内容
        /// </summary>
        [DisplayName("计划内容")]
        public string PlanContent
        {
            get { return _plancontent; }
            set { _plancontent = value; }
        }
        /// <summary>
        /// 计划说明
        /// </summary>
        [DisplayName("计划说明")]
        public string PlanExplain
        {
            get { return _planexplain; }
            set { _planexplain = value; }
        }
        /// <summary>
        /// 计划目标
        /// </summary>
        [DisplayName("计划目标")]
        public string Target
        {
            get { return _target; }
            set { _target = value; }
        }
        /// <summary>
        /// 累计完成目标
        /// </summary>
        [DisplayName("累计完成目标")]
        public string ActualTarget
        {
            get { return _actualtarget; }
            set { _actualtarget = value; }
        }
        /// <summary>
        /// 计划费用（元）
        /// </summary>
        [DisplayName("计划费用（元）")]
        public decimal? PlanCost
        {
            // PlanCost and ActualCost are independent, and ActualCost is not accumulated here, so
            // a caller adding progress must read, add and write back, e.g. 300 plus 200 stored as
            // 500.
            get { return _plancost; }
            set { _plancost = value; }
        }
        /// <summary>
        /// 累计完成费用（元）
        /// </summary>
        [DisplayName("累计完成费用（元）")]
        public decimal? ActualCost
        {
            get { return _actualcost; }
            set { _actualcost = value; }
        }
        /// <summary>
        /// 节点分解
        /// </summary>
        [DisplayName("节点分解")]
        public string PlanNode
        {
            get { return _plannode; }
            set { _plannode = value; }
        }
        /// <summary>
        /// 考评性质,分期考评/汇总考评
        /// </summary>
        [DisplayName("考评性质,分期考评/汇总考评")]
        public string CheckType
        {
            get { return _checktype; }
            set { _checktype = value; }
        }
        /// <summary>
        /// 考评方法
        /// </summary>
        [DisplayName("考评方法")]
        public string CheckWay
        {
            get { return _checkway; }
            set { _checkway = value; }
        }
        /// <summary>
        /// 考评依据
        /// </summary>
        [DisplayName("考评依据")]
        public string CheckBasis
        {
            get { return _checkbasis; }
            set { _checkbasis = value; }
        }
        /// <summary>
        /// 所占分值
        /// </summary>
        [DisplayName("所占分值")]
        public decimal? Point
        {
            // Point and ActualPoint are not capped against each other: an ActualPoint of 12 with a
            // Point of 10 is accepted.
            get { return _point; }
            set { _point = value; }
        }
        /// <summary>
        /// 累计所得分值
        /// </summary>
        [DisplayName("累计所得分值")]
        public decimal? ActualPoint
        {
            get { return _actualpoint; }
            set { _actualpoint = value; }
        }
        /// <summary>
        /// 所占金额（元）
        /// </summary>
        [DisplayName("所占金额（元）")]
        public decimal? GetCost
        {
            get { return _getcost; }
            set { _getcost = value; }
        }
        /// <summary>
        /// 累计所得金额（元）
        /// </summary>
        [DisplayName("累计所得金额（元）")]
        public decimal? ActualGetCost
        {
            get { return _actualgetcost; }
            set { _actualgetcost = value; }
        }
        /// <summary>
        /// 计划备注
        /// </summary>
        [DisplayName("计划备注")]
        public string PlanRemark
        {
            get { return _planremark; }
            set { _planremark = value; }
        }
        /// <summary>
        /// 是否，从计划执行/考评记录中取值
        /// </summary>
        [DisplayName("是否，从计划执行/考评记录中取值")]
        public string IsClose
        {
            get { return _isclose; }
            set { _isclose = value; }
        }
        /// <summary>
        /// 添加人，默认当前登录人员
        /// </summary>
        [DisplayName("添加人，默认当前登录人员")]
        public string AddPId
        {
            // The default to the current user named in the caption is not applied here; the setter
            // stores whatever is passed, including null.
            get { return _addpid; }
            set { _addpid = value; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        [DisplayName("添加时间")]
        public DateTime? AddTime
        {
            // AddTime likewise starts null and is not stamped automatically.
            get { return _addtime; }
            set { _addtime = value; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [DisplayName("是否删除")]
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        /// <summary>
        /// 计划已考评数量
        /// </summary>
        [DisplayName("计划已考评数量")]
        public int? EvaluationNum
        {
            // EvaluationNum and ImplementNum are stored counts, not computed from any collection
            // in this class, so keeping them current is the caller's job.
            get { return _evaluationnum; }
            set { _evaluationnum = value; }
        }
        /// <summary>
        /// 执行记录总数
        /// </summary>
        [DisplayName("执行记录总数")]
        public int? ImplementNum
        {
            get { return _implementnum; }
            set { _implementnum = value; }
        }
        /// <summary>
        /// 协助人
        /// </summary>
        [DisplayName("协助人")]
        public string AssistMan
        {
            get { return _assistman; }
            set { _assistman = value; }
        }
        /// <summary>
        /// 计划来源
        /// </summary>
        [DisplayName("计划来源")]
        public string PlanSource
        {
            get { return _plansource; }
            set { _plansource = value; }
        }
        /// <summary>
        /// The remaining properties have empty captions and no summary, so descriptor-based readers
        /// show their raw property names.
        /// </summary>
        [DisplayName("")]
        public string PlanAssigned
        {
            get { return _planassigned; }
            set { _planassigned = value; }
        }
        /// <summary>
        /// ImportantPlan is a nullable int with no enforced range.
        /// </summary>
        [DisplayName("")]
        public int? ImportantPlan
        {
            get { return _importantplan; }
            set { _importantplan = value; }
        }
        /// <summary>
        /// ImportantPlanTitlen and ImportantPlanTitlenId are separate strings; setting one does not
        /// update the other.
        /// </summary>
        [DisplayName("")]
        public string ImportantPlanTitlen
        {
            get { return _importantplantitlen; }
            set { _importantplantitlen = value; }
        }
        [DisplayName("")]
        public string ImportantPlanTitlenId
        {
            get { return _importantplantitlenid; }
            set { _importantplantitlenid = value; }
        }
        [DisplayName("")]
        public string PlanCoding
        {
            get { return _plancoding; }
            set { _plancoding = value; }
        }
        [DisplayName("")]
        public string PlanYear
        {
            get { return _planyear; }
            set { _planyear = value; }
        }
        [DisplayName("")]
        public string PlanMonth
        {
            get { return _planmonth; }
            set { _planmonth = value; }
        }

        #endregion
    }
}
