/*
 * Holds one personnel change record for a person, with a business type and subtype, change
 * details, recruitment, probation and leaving data, and Before* copies of department, role and
 * level from before the change. The class only stores values: no member computes, validates or
 * links another, and nothing here decides which fields matter for a given BussType. Performance
 * and AdjustmentAfterPerformance hold the figures from before and after the change side by side.
 * AdjustmentAfterPerformance is the one auto-property; every other member is backed by a named
 * private field.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_Change:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_Change
    {
        /// <summary>
        /// A new record starts with every member null, including every date and both performance
        /// figures.
        /// </summary>
        public Tb_Pm_Change()
        { }

        #region Model
        private string _id;
        private string _pid;
        /// <summary>
        /// _busstype backs BussType and _busstypechild backs BussTypeChild; the field and property
        /// spellings differ, so a search for one spelling misses the other.
        /// </summary>
        private string _busstype;
        private string _busstypechild;
        private DateTime? _startdate;
        private string _handleusername;
        private string _changememo;
        /// <summary>
        /// ChangeDate is a string, unlike StartDate, EffectDate and the other dates, which are
        /// DateTime?; no parsing or formatting is done here, so its text form is whatever the
        /// caller stores.
        /// </summary>
        private string _changedate;
        private string _changestate;
        private string _recruittype;
        private string _recruitway;
        private string _recommenduser;
        private string _recruitdepart;
        private string _recruitrole;
        private string _recruitsalary;
        private DateTime? _entrydate;
        private DateTime? _recruitdate;
        private DateTime? _formaldate;
        private string _persontype;
        /// <summary>
        /// TrialDays is an int? day count with no range check, so a negative or null value is
        /// stored as given.
        /// </summary>
        private int? _trialdays;
        private string _isrole;
        private string _worksign;
        private string _personlevelcode;
        private string _depcode;
        private string _rolecode;
        private string _rolebond;
        /// <summary>
        /// IsSalary, IsStopSalary and IsRole are strings, so their flag values are free text; null,
        /// an empty string and a flag value all compare as different.
        /// </summary>
        private string _issalary;
        private DateTime? _workdimissiondate;
        private DateTime? _dimissiondate;
        private DateTime? _endcheckdate;
        private string _dimissionreason;
        private string _dimissiontype;
        private string _isstopsalary;
        private string _memo;
        private int? _isdelete;
        /// <summary>
        /// EffectDate, PredictEntryDate and PredictFormalDate sit beside EntryDate and FormalDate;
        /// each is set on its own, and none is derived from or checked against another.
        /// </summary>
        private DateTime? _effectdate;
        private DateTime? _predictentrydate;
        private DateTime? _predictformaldate;
        private string _recruitreason;
        private string _personstate;
        private string _salarydepcode;
        /// <summary>
        /// The Before* fields hold the earlier department, role, level and role-bond values next to
        /// DepCode, RoleCode and PersonLevelCode; nothing copies them automatically, so a caller
        /// must fill them before overwriting the current codes if the earlier values are to
        /// survive.
        /// </summary>
        private string _beforedepcode;
        private string _beforedepname;
        private string _beforerolecode;
        private string _beforerolename;
        private string _beforelevelcode;
        private string _beforelevelname;
        private string _beforerolebond;
        private string _remark;
        /// <summary>
        /// Performance and AdjustmentAfterPerformance are decimal?; lifted arithmetic means
        /// AdjustmentAfterPerformance 3 minus Performance null gives null, not 3.
        /// </summary>
        private decimal? _performance;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Pid
        {
            set { _pid = value; }
            get { return _pid; }
        }
        /// <summary>
        /// BussType and BussTypeChild are free strings; nothing checks that the subtype belongs to
        /// the type.
        /// </summary>
        public string BussType
        {
            set { _busstype = value; }
            get { return _busstype; }
        }
        public string BussTypeChild
        {
            set { _busstypechild = value; }
            get { return _busstypechild; }
        }
        public DateTime? StartDate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }
        public string HandleUserName
        {
            set { _handleusername = value; }
            get { return _handleusername; }
        }
        public string ChangeMemo
        {
            set { _changememo = value; }
            get { return _changememo; }
        }
        public string ChangeDate
        {
            set { _changedate = value; }
            get { return _changedate; }
        }
        public string ChangeState
        {
            set { _changestate = value; }
            get { return _changestate; }
        }
        public string RecruitType
        {
            set { _recruittype = value; }
            get { return _recruittype; }
        }
        public string RecruitWay
        {
            set { _recruitway = value; }
            get { return _recruitway; }
        }
        public string RecommendUser
        {
            set { _recommenduser = value; }
            get { return _recommenduser; }
        }
        public string RecruitDepart
        {
            set { _recruitdepart = value; }
            get { return _recruitdepart; }
        }
        public string RecruitRole
        {
            set { _recruitrole = value; }
            get { return _recruitrole; }
        }
        /// <summary>
        /// RecruitSalary is text, not a number, so it is never parsed or summed here.
        /// </summary>
        public string RecruitSalary
        {
            set { _recruitsalary = value; }
            get { return _recruitsalary; }
        }
        public DateTime? EntryDate
        {
            set { _entrydate = value; }
            get { return _entrydate; }
        }
        public DateTime? RecruitDate
        {
            set { _recruitdate = value; }
            get { return _recruitdate; }
        }
        public DateTime? FormalDate
        {
            set { _formaldate = value; }
            get { return _formaldate; }
        }
        public string PersonType
        {
            set { _persontype = value; }
            get { return _persontype; }
        }
        public int? TrialDays
        {
            set { _trialdays = value; }
            get { return _trialdays; }
        }
        public string IsRole
        {
            set { _isrole = value; }
            get { return _isrole; }
        }
        public string WorkSign
        {
            set { _worksign = value; }
            get { return _worksign; }
        }
        public string PersonLevelCode
        {
            set { _personlevelcode = value; }
            get { return _personlevelcode; }
        }
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }
        public string RoleCode
        {
            set { _rolecode = value; }
            get { return _rolecode; }
        }
        public string RoleBond
        {
            set { _rolebond = value; }
            get { return _rolebond; }
        }
        public string IsSalary
        {
            set { _issalary = value; }
            get { return _issalary; }
        }
        /// <summary>
        /// WorkDimissionDate, DimissionDate and EndCheckDate are independent DateTime? values; no
        /// order between them is enforced, and a comparison involving a null one is always false.
        /// </summary>
        public DateTime? WorkDimissionDate
        {
            set { _workdimissiondate = value; }
            get { return _workdimissiondate; }
        }
        public DateTime? DimissionDate
        {
            set { _dimissiondate = value; }
            get { return _dimissiondate; }
        }
        public DateTime? EndCheckDate
        {
            set { _endcheckdate = value; }
            get { return _endcheckdate; }
        }
        public string DimissionReason
        {
            set { _dimissionreason = value; }
            get { return _dimissionreason; }
        }
        public string DimissionType
        {
            set { _dimissiontype = value; }
            get { return _dimissiontype; }
        }
        public string IsStopSalary
        {
            set { _isstopsalary = value; }
            get { return _isstopsalary; }
        }
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public DateTime? EffectDate
        {
            set { _effectdate = value; }
            get { return _effectdate; }
        }
        public DateTime? PredictEntryDate
        {
            set { _predictentrydate = value; }
            get { return _predictentrydate; }
        }
        public DateTime? PredictFormalDate
        {
            set { _predictformaldate = value; }
            get { return _predictformaldate; }
        }
        public string RecruitReason
        {
            set { _recruitreason = value; }
            get { return _recruitreason; }
        }
        /// <summary>
        /// PersonState is a free string kept apart from ChangeState, and nothing keeps the two in
        /// step.
        /// </summary>
        public string PersonState
        {
            set { _personstate = value; }
            get { return _personstate; }
        }
        /// <summary>
        /// SalaryDepCode is separate from DepCode, so the two can hold different codes in the same
        /// record.
        /// </summary>
        public string SalaryDepCode
        {
            set { _salarydepcode = value; }
            get { return _salarydepcode; }
        }
        public string BeforeDepCode
        {
            set { _beforedepcode = value; }
            get { return _beforedepcode; }
        }
        public string BeforeDepName
        {
            set { _beforedepname = value; }
            get { return _beforedepname; }
        }
        public string BeforeRoleCode
        {
            set { _beforerolecode = value; }
            get { return _beforerolecode; }
        }
        public string BeforeRoleName
        {
            set { _beforerolename = value; }
            get { return _beforerolename; }
        }
        public string BeforeLevelCode
        {
            set { _beforelevelcode = value; }
            get { return _beforelevelcode; }
        }
        public string BeforeLevelName
        {
            set { _beforelevelname = value; }
            get { return _beforelevelname; }
        }
        public string BeforeRoleBond
        {
            set { _beforerolebond = value; }
            get { return _beforerolebond; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 调整前绩效月份
        /// </summary>
        public decimal? Performance
        {
            // The setter stores the value as given, with no rounding or range check, so a negative
            // or fractional figure is kept.
            set { _performance = value; }
            get { return _performance; }
        }
        /// <summary>
        /// 调整后绩效月份
        /// </summary>
        public decimal? AdjustmentAfterPerformance { get; set; }

        #endregion Model

    }
}
