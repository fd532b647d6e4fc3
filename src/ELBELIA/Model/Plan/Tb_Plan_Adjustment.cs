/*
 * Holds one plan-adjustment record as a mutable object. Each public property reads and writes only
 * its own private backing field, with no validation, conversion, trimming or defaulting. A new
 * instance therefore holds null in every string, nullable decimal, nullable DateTime and the
 * nullable int. The constructor sets nothing, so a serializer or data mapper can create the object
 * and fill the properties in any order. Because the class is marked [Serializable], runtime
 * serialization writes the private fields by name. Renaming a backing field therefore changes the
 * serialized shape, even if the property name stays the same.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Plan
{
    /// <summary>
    /// 计划调整表
    /// 与数据库表-Tb_Plan_Adjustment-严格对应的业务实体
    /// </summary>
    [Serializable]
    public class Tb_Plan_Adjustment
    {
        /// <summary> 
        /// _adjustmentid
        /// </summary>
        private string _adjustmentid;
        /// <summary> 
        /// _planid
        /// </summary>
        private string _planid;
        /// <summary> 
        /// _planno
        /// </summary>
        private string _planno;
        /// <summary> 
        /// _plancycle
        /// </summary>
        private string _plancycle;
        /// <summary> 
        /// _planyear
        /// </summary>
        private string _planyear;
        /// <summary> 
        /// _planmonth
        /// </summary>
        private string _planmonth;
        /// <summary> 
        /// _blamepid
        /// </summary>
        private string _blamepid;
        /// <summary> 
        /// _blamedepcode
        /// </summary>
        private string _blamedepcode;
        /// <summary> 
        /// _memo
        /// </summary>
        private string _memo;
        /// <summary> 
        /// _plantheme
        /// </summary>
        private string _plantheme;
        /// <summary> 
        /// _plancostinitial
        /// </summary>
        private decimal? _plancostinitial;
        /// <summary> 
        /// _earlystagecostadjust
        /// </summary>
        private decimal? _earlystagecostadjust;
        /// <summary> 
        /// _thiscostadjust
        /// </summary>
        private decimal? _thiscostadjust;
        /// <summary> 
        /// _budgetadjusttype
        /// </summary>
        private string _budgetadjusttype;
        /// <summary> 
        /// _inputtime
        /// </summary>
        private DateTime? _inputtime;
        /// <summary> 
        /// _updatetime
        /// </summary>
        private DateTime? _updatetime;
        /// <summary> 
        /// _lastoperatoruser
        /// </summary>
        private string _lastoperatoruser;
        /// <summary> 
        /// _auditingstate
        /// </summary>
        private string _auditingstate;
        /// <summary> 
        /// _IsDelete
        /// </summary>
        private int? _isdelete;
        /// <summary> 
        /// 构造函数
        /// </summary>
        public Tb_Plan_Adjustment()
        {
        }

        /// <summary> 
        /// _adjustmentid
        /// </summary>
        [DisplayName("")]
        public string AdjustmentID
        {
            // The identifier is stored exactly as given, with no format, emptiness or uniqueness
            // check. Tb_Plan_AdjustmentDetail carries its own AdjustmentID, and neither class
            // checks that the two values match.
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
        /// _planno
        /// </summary>
        [DisplayName("")]
        public string PlanNO
        {
            set { _planno = value; }
            get { return _planno; }
        }

        /// <summary> 
        /// _plancycle
        /// </summary>
        [DisplayName("")]
        public string PlanCycle
        {
            set { _plancycle = value; }
            get { return _plancycle; }
        }

        /// <summary> 
        /// _planyear
        /// </summary>
        [DisplayName("")]
        public string PlanYear
        {
            // Year and month are plain text kept exactly as set. Under string equality "01" and
            // "1" are different values, and ordinal sorting puts "10" before "9".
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
        /// _blamepid
        /// </summary>
        [DisplayName("")]
        public string BlamePId
        {
            set { _blamepid = value; }
            get { return _blamepid; }
        }

        /// <summary> 
        /// _blamedepcode
        /// </summary>
        [DisplayName("")]
        public string BlameDepCode
        {
            set { _blamedepcode = value; }
            get { return _blamedepcode; }
        }

        /// <summary> 
        /// _memo
        /// </summary>
        [DisplayName("")]
        public string Memo
        {
            // Null and an empty string are both accepted and stay distinct. A caller that tests
            // only for null treats "" as a memo that is present.
            set { _memo = value; }
            get { return _memo; }
        }

        /// <summary> 
        /// _plantheme
        /// </summary>
        [DisplayName("")]
        public string PlanTheme
        {
            set { _plantheme = value; }
            get { return _plantheme; }
        }

        /// <summary> 
        /// _plancostinitial
        /// </summary>
        [DisplayName("")]
        public decimal? PlanCostInitial
        {
            // The three cost amounts are independent, so setting one never updates another. C#
            // lifted arithmetic makes any sum of them null when one operand is null: for example,
            // 100m + null yields null.
            set { _plancostinitial = value; }
            get { return _plancostinitial; }
        }

        /// <summary> 
        /// _earlystagecostadjust
        /// </summary>
        [DisplayName("")]
        public decimal? EarlyStageCostAdjust
        {
            // No sign or range is enforced, so a negative adjustment such as -20 is stored
            // unchanged. Lifted comparisons such as EarlyStageCostAdjust > 0 are false while the
            // value is null.
            set { _earlystagecostadjust = value; }
            get { return _earlystagecostadjust; }
        }

        /// <summary> 
        /// _thiscostadjust
        /// </summary>
        [DisplayName("")]
        public decimal? ThisCostAdjust
        {
            set { _thiscostadjust = value; }
            get { return _thiscostadjust; }
        }

        /// <summary> 
        /// _budgetadjusttype
        /// </summary>
        [DisplayName("")]
        public string BudgetAdjustType
        {
            // Any text is accepted, and nothing compares it against a set of allowed values.
            // Equality with == is case-sensitive.
            set { _budgetadjusttype = value; }
            get { return _budgetadjusttype; }
        }

        /// <summary> 
        /// _inputtime
        /// </summary>
        [DisplayName("")]
        public DateTime? InputTime
        {
            // The setter keeps whatever DateTimeKind the caller supplies and converts nothing to
            // local time or UTC. An unset value is null, not DateTime.MinValue.
            set { _inputtime = value; }
            get { return _inputtime; }
        }

        /// <summary> 
        /// _updatetime
        /// </summary>
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            // Setting any other property does not refresh this timestamp. A caller that wants the
            // time and operator of the latest change must set UpdateTime and LastOperatorUser
            // itself.
            set { _updatetime = value; }
            get { return _updatetime; }
        }

        /// <summary> 
        /// _lastoperatoruser
        /// </summary>
        [DisplayName("")]
        public string LastOperatorUser
        {
            set { _lastoperatoruser = value; }
            get { return _lastoperatoruser; }
        }

        /// <summary> 
        /// _auditingstate
        /// </summary>
        [DisplayName("")]
        public string AuditingState
        {
            set { _auditingstate = value; }
            get { return _auditingstate; }
        }

        /// <summary> 
        /// _IsDelete
        /// </summary>
        [DisplayName("")]
        public int? IsDelete
        {
            // The nullable int gives three distinct states: null, 0 and any other number. With
            // lifted equality, IsDelete == 0 is false for a new instance whose value is still
            // null, so a filter on 0 skips such an object.
            set { _isdelete = value; }
            get { return _isdelete; }
        }

    }
}
