/*
 * Holds one detail line of a plan adjustment as a mutable object. Several existing plan values
 * (start time, end time, cost, content, explain, target, node) sit beside fields prefixed This or
 * ThisChange, alongside budget links, classification flags and a rate. Every public property only
 * reads and writes its private backing field. Nothing validates, converts or derives a value, and
 * nothing keeps a paired value in step with its counterpart. A new instance therefore starts with
 * every member null, and callers must set each field they need. As with the header class,
 * [Serializable] means runtime serialization uses the private field names, so renaming a field
 * changes the serialized shape.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Plan
{
    /// <summary>
    /// 与数据库表-Tb_Plan_AdjustmentDetail-严格对应的业务实体
    /// </summary>
    [Serializable]
    public class Tb_Plan_AdjustmentDetail
    {
        /// <summary> 
        /// _adjustmentdetailid
        /// </summary>
        private string _adjustmentdetailid;
        /// <summary> 
        /// _adjustmentid
        /// </summary>
        private string _adjustmentid;
        /// <summary> 
        /// _planid
        /// </summary>
        private string _planid;
        /// <summary> 
        /// _planname
        /// </summary>
        private string _planname;
        /// <summary> 
        /// _plantype
        /// </summary>
        private string _plantype;
        /// <summary> 
        /// _plantypename
        /// </summary>
        private string _plantypename;
        /// <summary> 
        /// _planyear
        /// </summary>
        private string _planyear;
        /// <summary> 
        /// _planmonth
        /// </summary>
        private string _planmonth;
        /// <summary> 
        /// _plandetailid
        /// </summary>
        private string _plandetailid;
        /// <summary> 
        /// _planstarttime
        /// </summary>
        private DateTime? _planstarttime;
        /// <summary> 
        /// _thisplanstarttime
        /// </summary>
        private DateTime? _thisplanstarttime;
        /// <summary> 
        /// _planendtime
        /// </summary>
        private DateTime? _planendtime;
        /// <summary> 
        /// _thisplanendtime
        /// </summary>
        private DateTime? _thisplanendtime;
        /// <summary> 
        /// _plancost
        /// </summary>
        private decimal? _plancost;
        /// <summary> 
        /// _plannode
        /// </summary>
        private string _plannode;
        /// <summary> 
        /// _Target
        /// </summary>
        private string _target;
        /// <summary> 
        /// _Sort
        /// </summary>
        private int? _sort;
        /// <summary> 
        /// _iscomplete
        /// </summary>
        private string _iscomplete;
        /// <summary> 
        /// _isclose
        /// </summary>
        private string _isclose;
        /// <summary> 
        /// _thisplancost
        /// </summary>
        private decimal? _thisplancost;
        /// <summary> 
        /// _planadjustvalue
        /// </summary>
        private decimal? _planadjustvalue;
        /// <summary> 
        /// _changetype
        /// </summary>
        private string _changetype;
        /// <summary> 
        /// _changereson
        /// </summary>
        private string _changereson;
        /// <summary> 
        /// _thischangeplancontent
        /// </summary>
        private string _thischangeplancontent;
        /// <summary> 
        /// _thischangeplanexplain
        /// </summary>
        private string _thischangeplanexplain;
        /// <summary> 
        /// _thisisconnectbudget
        /// </summary>
        private string _thisisconnectbudget;
        /// <summary> 
        /// _thisconnectbudgetway
        /// </summary>
        private string _thisconnectbudgetway;
        /// <summary> 
        /// _thisconnectbudgetproject
        /// </summary>
        private string _thisconnectbudgetproject;
        /// <summary> 
        /// _thischangetarget
        /// </summary>
        private string _thischangetarget;
        /// <summary> 
        /// _thischangeplancost
        /// </summary>
        private decimal? _thischangeplancost;
        /// <summary> 
        /// _thischangeplannode
        /// </summary>
        private string _thischangeplannode;
        /// <summary> 
        /// _getcost
        /// </summary>
        private decimal? _getcost;
        /// <summary> 
        /// _planassigned
        /// </summary>
        private string _planassigned;
        /// <summary> 
        /// _relationplan
        /// </summary>
        private string _relationplan;
        /// <summary> 
        /// _IsADD
        /// </summary>
        private string _isadd;
        /// <summary> 
        /// _inputtime
        /// </summary>
        private DateTime? _inputtime;
        /// <summary> 
        /// _planexplain
        /// </summary>
        private string _planexplain;
        /// <summary> 
        /// _plancontent
        /// </summary>
        private string _plancontent;
        /// <summary> 
        /// _Point
        /// </summary>
        private string _point;
        /// <summary> 
        /// _planremark
        /// </summary>
        private string _planremark;
        /// <summary> 
        /// _assistman
        /// </summary>
        private string _assistman;
        /// <summary> 
        /// _plansource
        /// </summary>
        private string _plansource;
        /// <summary> 
        /// _importantplan
        /// </summary>
        private string _importantplan;
        /// <summary> 
        /// _importantplantitlen
        /// </summary>
        private string _importantplantitlen;
        /// <summary> 
        /// _importantplantitlenid
        /// </summary>
        private string _importantplantitlenid;
        /// <summary> 
        /// _plancoding
        /// </summary>
        private string _plancoding;
        /// <summary> 
        /// _paydepcode
        /// </summary>
        private string _paydepcode;
        /// <summary> 
        /// _Rate
        /// </summary>
        private decimal? _rate;
        /// <summary> 
        /// 构造函数
        /// </summary>
        public Tb_Plan_AdjustmentDetail()
        {
        }

        /// <summary> 
        /// _adjustmentdetailid
        /// </summary>
        [DisplayName("")]
        public string AdjustmentDetailID
        {
            // No identifier is generated here. AdjustmentDetailID stays null until a caller
            // assigns one, and duplicates across instances are not detected.
            set { _adjustmentdetailid = value; }
            get { return _adjustmentdetailid; }
        }

        /// <summary> 
        /// _adjustmentid
        /// </summary>
        [DisplayName("")]
        public string AdjustmentID
        {
            // The value has the same string type as Tb_Plan_Adjustment.AdjustmentID. Nothing here
            // checks it against any Tb_Plan_Adjustment instance, so a detail line can carry an
            // identifier that matches no header.
            set { _adjustmentid = value; }
            get { return _adjustmentid; }
        }

        /// <summary> 
        /// _planid
        /// </summary>
        [DisplayName("")]
        public string PlanID
        {
            set { _planid = value; }
            get { return _planid; }
        }

        /// <summary> 
        /// _planname
        /// </summary>
        [DisplayName("")]
        public string PlanName
        {
            set { _planname = value; }
            get { return _planname; }
        }

        /// <summary> 
        /// _plantype
        /// </summary>
        [DisplayName("")]
        public string PlanType
        {
            // PlanType and PlanTypeName are set independently. Changing one leaves the other as it
            // was, so the pair can disagree until the caller updates both.
            set { _plantype = value; }
            get { return _plantype; }
        }

        /// <summary> 
        /// _plantypename
        /// </summary>
        [DisplayName("")]
        public string PlanTypeName
        {
            set { _plantypename = value; }
            get { return _plantypename; }
        }

        /// <summary> 
        /// _planyear
        /// </summary>
        [DisplayName("")]
        public string PlanYear
        {
            // Year and month are kept as text, so "01" and "1" compare unequal. Ordinal ordering
            // puts "10" before "9". Neither value is checked against the header's PlanYear or
            // PlanMonth.
            set { _planyear = value; }
            get { return _planyear; }
        }

        /// <summary> 
        /// _planmonth
        /// </summary>
        [DisplayName("")]
        public string PlanMonth
        {
            set { _planmonth = value; }
            get { return _planmonth; }
        }

        /// <summary> 
        /// _plandetailid
        /// </summary>
        [DisplayName("")]
        public string PlanDetailID
        {
            // The detail identifier is stored as given, with no format or existence check. Null
            // and "" are both accepted and stay distinct.
            set { _plandetailid = value; }
            get { return _plandetailid; }
        }

        /// <summary> 
        /// _planstarttime
        /// </summary>
        [DisplayName("")]
        public DateTime? PlanStartTime
        {
            // No rule keeps start before end: a PlanStartTime later than PlanEndTime is stored
            // unchanged. A lifted comparison such as PlanStartTime < PlanEndTime is false whenever
            // either side is null.
            set { _planstarttime = value; }
            get { return _planstarttime; }
        }

        /// <summary> 
        /// _thisplanstarttime
        /// </summary>
        [DisplayName("")]
        public DateTime? ThisPlanStartTime
        {
            // Setting ThisPlanStartTime leaves PlanStartTime untouched, so the object holds both
            // values at once. Code that reads only one of them sees nothing of the other.
            set { _thisplanstarttime = value; }
            get { return _thisplanstarttime; }
        }

        /// <summary> 
        /// _planendtime
        /// </summary>
        [DisplayName("")]
        public DateTime? PlanEndTime
        {
            set { _planendtime = value; }
            get { return _planendtime; }
        }

        /// <summary> 
        /// _thisplanendtime
        /// </summary>
        [DisplayName("")]
        public DateTime? ThisPlanEndTime
        {
            // The same pairing applies to end times. ThisPlanEndTime is not checked against
            // ThisPlanStartTime or PlanEndTime, and any DateTimeKind passes through unconverted.
            set { _thisplanendtime = value; }
            get { return _thisplanendtime; }
        }

        /// <summary> 
        /// _plancost
        /// </summary>
        [DisplayName("")]
        public decimal? PlanCost
        {
            // Null and 0 are different states for this decimal. With lifted arithmetic, PlanCost +
            // 50m is null while PlanCost is unset, and 50 once PlanCost is 0.
            set { _plancost = value; }
            get { return _plancost; }
        }

        /// <summary> 
        /// _plannode
        /// </summary>
        [DisplayName("")]
        public string PlanNode
        {
            set { _plannode = value; }
            get { return _plannode; }
        }

        /// <summary> 
        /// _Target
        /// </summary>
        [DisplayName("")]
        public string Target
        {
            set { _target = value; }
            get { return _target; }
        }

        /// <summary> 
        /// _Sort
        /// </summary>
        [DisplayName("")]
        public int? Sort
        {
            // The nullable int orders numerically. With the default comparer used by LINQ OrderBy,
            // null sorts ahead of every number, so unsorted lines come first.
            set { _sort = value; }
            get { return _sort; }
        }

        /// <summary> 
        /// _iscomplete
        /// </summary>
        [DisplayName("")]
        public string IsComplete
        {
            // The flag is text rather than bool, so any string is accepted. Checks with == are
            // case-sensitive, and null matches no literal.
            set { _iscomplete = value; }
            get { return _iscomplete; }
        }

        /// <summary> 
        /// _isclose
        /// </summary>
        [DisplayName("")]
        public string IsClose
        {
            set { _isclose = value; }
            get { return _isclose; }
        }

        /// <summary> 
        /// _thisplancost
        /// </summary>
        [DisplayName("")]
        public decimal? ThisPlanCost
        {
            // ThisPlanCost, PlanCost and ThisChangePlanCost are three separate stored values.
            // Setting one never recalculates the others.
            set { _thisplancost = value; }
            get { return _thisplancost; }
        }

        /// <summary> 
        /// _planadjustvalue
        /// </summary>
        [DisplayName("")]
        public decimal? PlanAdjustValue
        {
            // PlanAdjustValue is not computed from the costs. With PlanCost 100 and ThisPlanCost
            // 80, it stays whatever was last assigned (null on a new instance), so callers must
            // keep the three amounts consistent themselves.
            set { _planadjustvalue = value; }
            get { return _planadjustvalue; }
        }

        /// <summary> 
        /// _changetype
        /// </summary>
        [DisplayName("")]
        public string ChangeType
        {
            // Change type and reason are free text with no list of allowed values. Either can be
            // null while the other is set.
            set { _changetype = value; }
            get { return _changetype; }
        }

        /// <summary> 
        /// _changereson
        /// </summary>
        [DisplayName("")]
        public string ChangeReson
        {
            set { _changereson = value; }
            get { return _changereson; }
        }

        /// <summary> 
        /// _thischangeplancontent
        /// </summary>
        [DisplayName("")]
        public string ThisChangePlanContent
        {
            set { _thischangeplancontent = value; }
            get { return _thischangeplancontent; }
        }

        /// <summary> 
        /// _thischangeplanexplain
        /// </summary>
        [DisplayName("")]
        public string ThisChangePlanExplain
        {
            set { _thischangeplanexplain = value; }
            get { return _thischangeplanexplain; }
        }

        /// <summary> 
        /// _thisisconnectbudget
        /// </summary>
        [DisplayName("")]
        public string ThisIsConnectBudget
        {
            // This flag is a string, not a bool, and nothing links it to ThisConnectBudgetWay or
            // ThisConnectBudgetProject. Those can hold values even when the flag is null or empty.
            set { _thisisconnectbudget = value; }
            get { return _thisisconnectbudget; }
        }

        /// <summary> 
        /// _thisconnectbudgetway
        /// </summary>
        [DisplayName("")]
        public string ThisConnectBudgetWay
        {
            set { _thisconnectbudgetway = value; }
            get { return _thisconnectbudgetway; }
        }

        /// <summary> 
        /// _thisconnectbudgetproject
        /// </summary>
        [DisplayName("")]
        public string ThisConnectBudgetProject
        {
            set { _thisconnectbudgetproject = value; }
            get { return _thisconnectbudgetproject; }
        }

        /// <summary> 
        /// _thischangetarget
        /// </summary>
        [DisplayName("")]
        public string ThisChangeTarget
        {
            // ThisChangeTarget is stored beside Target without touching it, and nothing copies one
            // into the other.
            set { _thischangetarget = value; }
            get { return _thischangetarget; }
        }

        /// <summary> 
        /// _thischangeplancost
        /// </summary>
        [DisplayName("")]
        public decimal? ThisChangePlanCost
        {
            // ThisChangePlanCost has no sign or range check. A negative amount such as -30 is
            // stored as given, and lifted sums that include it stay null while it is unset.
            set { _thischangeplancost = value; }
            get { return _thischangeplancost; }
        }

        /// <summary> 
        /// _thischangeplannode
        /// </summary>
        [DisplayName("")]
        public string ThisChangePlanNode
        {
            set { _thischangeplannode = value; }
            get { return _thischangeplannode; }
        }

        /// <summary> 
        /// _getcost
        /// </summary>
        [DisplayName("")]
        public decimal? GetCost
        {
            // GetCost is an ordinary read-write property. Reading it performs no calculation and
            // just returns the stored decimal?, which is null until assigned.
            set { _getcost = value; }
            get { return _getcost; }
        }

        /// <summary> 
        /// _planassigned
        /// </summary>
        [DisplayName("")]
        public string PlanAssigned
        {
            set { _planassigned = value; }
            get { return _planassigned; }
        }

        /// <summary> 
        /// _relationplan
        /// </summary>
        [DisplayName("")]
        public string RelationPlan
        {
            set { _relationplan = value; }
            get { return _relationplan; }
        }

        /// <summary> 
        /// _IsADD
        /// </summary>
        [DisplayName("")]
        public string IsADD
        {
            // This flag is also text: any value, including null or "", is accepted as is.
            set { _isadd = value; }
            get { return _isadd; }
        }

        /// <summary> 
        /// _inputtime
        /// </summary>
        [DisplayName("")]
        public DateTime? InputTime
        {
            // InputTime is not stamped automatically on construction or on any change. It stays
            // null until a caller assigns it, and the setter keeps the caller's DateTimeKind.
            set { _inputtime = value; }
            get { return _inputtime; }
        }

        /// <summary> 
        /// _planexplain
        /// </summary>
        [DisplayName("")]
        public string PlanExplain
        {
            set { _planexplain = value; }
            get { return _planexplain; }
        }

        /// <summary> 
        /// _plancontent
        /// </summary>
        [DisplayName("")]
        public string PlanContent
        {
            set { _plancontent = value; }
            get { return _plancontent; }
        }

        /// <summary> 
        /// _Point
        /// </summary>
        [DisplayName("")]
        public string Point
        {
            set { _point = value; }
            get { return _point; }
        }

        /// <summary> 
        /// _planremark
        /// </summary>
        [DisplayName("")]
        public string PlanRemark
        {
            set { _planremark = value; }
            get { return _planremark; }
        }

        /// <summary> 
        /// _assistman
        /// </summary>
        [DisplayName("")]
        public string AssistMan
        {
            set { _assistman = value; }
            get { return _assistman; }
        }

        /// <summary> 
        /// _plansource
        /// </summary>
        [DisplayName("")]
        public string PlanSource
        {
            set { _plansource = value; }
            get { return _plansource; }
        }

        /// <summary> 
        /// _importantplan
        /// </summary>
        [DisplayName("")]
        public string ImportantPlan
        {
            set { _importantplan = value; }
            get { return _importantplan; }
        }

        /// <summary> 
        /// _importantplantitlen
        /// </summary>
        [DisplayName("")]
        public string ImportantPlanTitlen
        {
            // ImportantPlan, ImportantPlanTitlen and ImportantPlanTitlenId are set separately.
            // Clearing one leaves the others in place.
            set { _importantplantitlen = value; }
            get { return _importantplantitlen; }
        }

        /// <summary> 
        /// _importantplantitlenid
        /// </summary>
        [DisplayName("")]
        public string ImportantPlanTitlenId
        {
            set { _importantplantitlenid = value; }
            get { return _importantplantitlenid; }
        }

        /// <summary> 
        /// _plancoding
        /// </summary>
        [DisplayName("")]
        public string PlanCoding
        {
            set { _plancoding = value; }
            get { return _plancoding; }
        }

        /// <summary> 
        /// _paydepcode
        /// </summary>
        [DisplayName("")]
        public string PayDepCode
        {
            // The department code is stored as given, and nothing compares it with the header's
            // BlameDepCode.
            set { _paydepcode = value; }
            get { return _paydepcode; }
        }

        /// <summary> 
        /// _Rate
        /// </summary>
        [DisplayName("")]
        public decimal? Rate
        {
            // No range is enforced, so 150 and -1 are stored unchanged. Multiplying by a null Rate
            // under lifted arithmetic yields null rather than 0.
            set { _rate = value; }
            get { return _rate; }
        }

    }
}
