/*
 * Holds one plan record as a serializable data object: each value sits in a private field and is
 * exposed through a get/set property with no checks, conversion or side effects. Every property
 * carries a DisplayName attribute, so code that reads property descriptors can get a label for it.
 * Optional numbers, flags and times are nullable, so a missing value stays null instead of
 * becoming zero or DateTime.MinValue. The class does not link its fields to each other; keeping
 * codes, names, counts and flags consistent is left to whoever fills it.
 */
#region Using
using System;
using System.ComponentModel;

#endregion Using

namespace ELBELIA.Model.Cp
{
    /// <summary>
    /// The Serializable attribute lets formatters that serialize fields, such as BinaryFormatter,
    /// store the private fields below by name. Renaming or retyping a field therefore changes the
    /// stored form, and data serialized before the change may no longer deserialize into this
    /// class.
    /// </summary>
    [Serializable()]
    public class Tb_CP_Plan
    {
        #region 构造器

        /// <summary>
        /// Tb_CP_Plan 构造器
        /// </summary>
        public Tb_CP_Plan()
        {
        }

        #endregion 构造器

        #region 私有字段

        /// <summary>
        /// Identifiers and codes are kept as plain strings, and nothing here checks their format,
        /// emptiness or null.
        /// </summary>
        private string _planid;
        private string _commid;
        private string _levelid;
        private string _typeid;
        private string _taskrolecode;
        private string _taskusercode;
        /// <summary>
        /// The working time, week and month rules are free-form strings; this class does not parse
        /// or validate them, so their format is set by the code that writes and reads them.
        /// </summary>
        private string _worktime;
        private string _workweek;
        private string _workmonth;
        private string _planname;
        private string _frequencytitle;
        /// <summary>
        /// PointNum and the must-check count below are separate nullable ints; nothing here
        /// requires the must-check count to be at most PointNum or either to be non-negative.
        /// </summary>
        private Nullable<int> _pointnum;
        private Nullable<int> _mustcheckpointnum;
        /// <summary>
        /// A nullable decimal whose scale (a fraction such as 0.5 or a percent such as 50) is not
        /// fixed by this class; readers and writers must agree on it.
        /// </summary>
        private Nullable<decimal> _otherpointpercentage;
        /// <summary>
        /// The Is* and *Is* flags are nullable ints rather than bools, so they can hold null, 0, 1
        /// or any other integer; code that tests them should decide how null and unexpected values
        /// are treated.
        /// </summary>
        private Nullable<int> _isauditing;
        private string _addusercode;
        /// <summary>
        /// Add and delete times are nullable, so an unset time reads as null rather than a default
        /// DateTime.
        /// </summary>
        private Nullable<DateTime> _addtime;
        private string _delusercode;
        private Nullable<DateTime> _deltime;
        /// <summary>
        /// IsDelete, DelUserCode and DelTime are set independently; marking the record deleted does
        /// not fill in who or when.
        /// </summary>
        private Nullable<int> _isdelete;
        private Nullable<int> _isenable;
        private Nullable<int> _isentrust;
        private Nullable<int> _taskpointisscan;
        private Nullable<int> _taskpointisphotograph;
        private Nullable<int> _problempointisphotograph;
        private Nullable<int> _problempointisincident;
        private string _reportrolecode;
        private string _reportusercode;
        private string _overduerolecode;
        private string _overdueusercode;
        /// <summary>
        /// Rated hours and the performance factor are nullable decimals, so arithmetic on them
        /// needs a null check or a default first.
        /// </summary>
        private Nullable<decimal> _ratedhours;
        private Nullable<decimal> _performance;
        /// <summary>
        /// Per its own summary, 1 means automatic and 0 manual task generation; any other value, or
        /// null, is stored as given.
        /// </summary>
        private Nullable<int> _generatingtype;
        private string _remark;
        /// <summary>
        /// Nothing in this class computes or advances the next generation time; it only holds the
        /// value last assigned.
        /// </summary>
        private Nullable<DateTime> _nexttime;
        /// <summary>
        /// The role and user name fields sit beside the matching code fields but are not derived
        /// from them, so changing TaskRoleCode leaves TaskRoleName as it was.
        /// </summary>
        private string _taskrolename;
        private string _taskusername;
        private string _reportrolename;
        private string _reportusername;
        private string _overduerolename;
        private string _overdueusername;
        private string _auditingremark;
        #endregion 私有字段

        #region 公共属性

        /// <summary>
        /// 模板id
        /// </summary>
        [DisplayName("模板id")]
        public string PlanId
        {
            // Setters store the value as given and getters return it unchanged; every property in
            // this class follows this pattern.
            set { _planid = value; }
            get { return _planid; }
        }

        /// <summary>
        /// 项目id
        /// </summary>
        [DisplayName("项目id")]
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }

        /// <summary>
        /// 任务级别
        /// </summary>
        [DisplayName("任务级别")]
        public string LevelId
        {
            set { _levelid = value; }
            get { return _levelid; }
        }

        /// <summary>
        /// 任务类型
        /// </summary>
        [DisplayName("任务类型")]
        public string TypeId
        {
            set { _typeid = value; }
            get { return _typeid; }
        }

        /// <summary>
        /// 责任岗位
        /// </summary>
        [DisplayName("责任岗位")]
        public string TaskRoleCode
        {
            set { _taskrolecode = value; }
            get { return _taskrolecode; }
        }

        /// <summary>
        /// 责任人
        /// </summary>
        [DisplayName("责任人")]
        public string TaskUserCode
        {
            set { _taskusercode = value; }
            get { return _taskusercode; }
        }

        /// <summary>
        /// 有效时段
        /// </summary>
        [DisplayName("有效时段")]
        public string WorkTime
        {
            set { _worktime = value; }
            get { return _worktime; }
        }

        /// <summary>
        /// 有效星期
        /// </summary>
        [DisplayName("有效星期")]
        public string WorkWeek
        {
            set { _workweek = value; }
            get { return _workweek; }
        }

        /// <summary>
        /// 有效月份
        /// </summary>
        [DisplayName("有效月份")]
        public string WorkMonth
        {
            set { _workmonth = value; }
            get { return _workmonth; }
        }

        /// <summary>
        /// 模板名称
        /// </summary>
        [DisplayName("模板名称")]
        public string PlanName
        {
            set { _planname = value; }
            get { return _planname; }
        }

        /// <summary>
        /// 任务频次
        /// </summary>
        [DisplayName("任务频次")]
        public string FrequencyTitle
        {
            set { _frequencytitle = value; }
            get { return _frequencytitle; }
        }

        /// <summary>
        /// 模板点位
        /// </summary>
        [DisplayName("模板点位")]
        public Nullable<int> PointNum
        {
            set { _pointnum = value; }
            get { return _pointnum; }
        }

        /// <summary>
        /// 必选点位
        /// </summary>
        [DisplayName("必选点位")]
        public Nullable<int> MustCheckPointNum
        {
            // A required-point count of, say, 12 with PointNum of 10 is accepted as is, since no
            // cross-check is made.
            set { _mustcheckpointnum = value; }
            get { return _mustcheckpointnum; }
        }

        /// <summary>
        /// 可选点位率
        /// </summary>
        [DisplayName("可选点位率")]
        public Nullable<decimal> OtherPointPercentage
        {
            // For example, 0.3 and 30 are both stored unchanged; which one means thirty percent
            // depends on the callers.
            set { _otherpointpercentage = value; }
            get { return _otherpointpercentage; }
        }

        /// <summary>
        /// 是否审批
        /// </summary>
        [DisplayName("是否审批")]
        public Nullable<int> IsAuditing
        {
            // Null here is distinct from 0, so a check like IsAuditing == 1 treats both null and 0
            // as not requiring approval.
            set { _isauditing = value; }
            get { return _isauditing; }
        }

        /// <summary>
        /// 增加人
        /// </summary>
        [DisplayName("")]
        public string AddUserCode
        {
            // The audit properties carry an empty DisplayName, so any label-driven display gets an
            // empty string for them rather than the property name.
            set { _addusercode = value; }
            get { return _addusercode; }
        }

        /// <summary>
        /// 增加时间
        /// </summary>
        [DisplayName("")]
        public Nullable<DateTime> AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }

        /// <summary>
        /// 删除人
        /// </summary>
        [DisplayName("")]
        public string DelUserCode
        {
            set { _delusercode = value; }
            get { return _delusercode; }
        }

        /// <summary>
        /// 删除时间
        /// </summary>
        [DisplayName("")]
        public Nullable<DateTime> DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }

        /// <summary>
        /// 删除标识
        /// </summary>
        [DisplayName("")]
        public Nullable<int> IsDelete
        {
            // Deletion is recorded as a flag value; the object itself is not removed, so callers
            // that list plans must filter on this flag themselves.
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DisplayName("是否启用")]
        public Nullable<int> IsEnable
        {
            set { _isenable = value; }
            get { return _isenable; }
        }

        /// <summary>
        /// 是否外委
        /// </summary>
        [DisplayName("是否外委")]
        public Nullable<int> IsEntrust
        {
            set { _isentrust = value; }
            get { return _isentrust; }
        }

        /// <summary>
        /// 任务点位是否扫码
        /// </summary>
        [DisplayName("任务点位是否扫码")]
        public Nullable<int> TaskPointIsScan
        {
            set { _taskpointisscan = value; }
            get { return _taskpointisscan; }
        }

        /// <summary>
        /// 任务点位是否拍照
        /// </summary>
        [DisplayName("任务点位是否拍照")]
        public Nullable<int> TaskPointIsPhotograph
        {
            set { _taskpointisphotograph = value; }
            get { return _taskpointisphotograph; }
        }

        /// <summary>
        /// 问题点位是否拍照
        /// </summary>
        [DisplayName("问题点位是否拍照")]
        public Nullable<int> ProblemPointIsPhotograph
        {
            set { _problempointisphotograph = value; }
            get { return _problempointisphotograph; }
        }

        /// <summary>
        /// 问题点位是否报事
        /// </summary>
        [DisplayName("问题点位是否报事")]
        public Nullable<int> ProblemPointIsIncident
        {
            set { _problempointisincident = value; }
            get { return _problempointisincident; }
        }

        /// <summary>
        /// ReportRoleName
        /// </summary>
        [DisplayName("ReportRoleName")]
        public string ReportRoleCode
        {
            // The summary and display label read ReportRoleName while the property holds the role
            // code; the separate ReportRoleName property below holds the name.
            set { _reportrolecode = value; }
            get { return _reportrolecode; }
        }

        /// <summary>
        /// 任务完成汇报人
        /// </summary>
        [DisplayName("任务完成汇报人")]
        public string ReportUserCode
        {
            set { _reportusercode = value; }
            get { return _reportusercode; }
        }

        /// <summary>
        /// 任务过期预警岗位
        /// </summary>
        [DisplayName("任务过期预警岗位")]
        public string OverdueRoleCode
        {
            set { _overduerolecode = value; }
            get { return _overduerolecode; }
        }

        /// <summary>
        /// 任务过期预警人
        /// </summary>
        [DisplayName("任务过期预警人")]
        public string OverdueUserCode
        {
            set { _overdueusercode = value; }
            get { return _overdueusercode; }
        }

        /// <summary>
        /// 额定工时
        /// </summary>
        [DisplayName("额定工时")]
        public Nullable<decimal> RatedHours
        {
            set { _ratedhours = value; }
            get { return _ratedhours; }
        }

        /// <summary>
        /// 绩效系数
        /// </summary>
        [DisplayName("绩效系数")]
        public Nullable<decimal> Performance
        {
            set { _performance = value; }
            get { return _performance; }
        }

        /// <summary>
        /// 生成任务方式（1自动/0手动）
        /// </summary>
        [DisplayName("生成任务方式（1自动/0手动）")]
        public Nullable<int> GeneratingType
        {
            // Stored as a nullable int, so a caller must handle null when deciding between
            // automatic and manual generation.
            set { _generatingtype = value; }
            get { return _generatingtype; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        /// <summary>
        /// 下次生成时间
        /// </summary>
        [DisplayName("下次生成时间")]
        public Nullable<DateTime> NextTime
        {
            // Because the value is nullable, a plan without a scheduled next time reads as null.
            set { _nexttime = value; }
            get { return _nexttime; }
        }

        /// <summary>
        /// Filled separately from TaskRoleCode; the pair can disagree if only one of them is set.
        /// </summary>
        [DisplayName("")]
        public string TaskRoleName
        {
            set { _taskrolename = value; }
            get { return _taskrolename; }
        }

        [DisplayName("")]
        public string TaskUserName
        {
            set { _taskusername = value; }
            get { return _taskusername; }
        }

        [DisplayName("")]
        public string ReportRoleName
        {
            set { _reportrolename = value; }
            get { return _reportrolename; }
        }

        /// <summary>
        /// Like the other name properties, this is not kept in step with ReportUserCode.
        /// </summary>
        [DisplayName("")]
        public string ReportUserName
        {
            set { _reportusername = value; }
            get { return _reportusername; }
        }

        [DisplayName("")]
        public string OverdueRoleName
        {
            set { _overduerolename = value; }
            get { return _overduerolename; }
        }

        /// <summary>
        /// Set separately from OverdueUserCode, so the name shown for the overdue-warning user can
        /// differ from the stored code.
        /// </summary>
        [DisplayName("")]
        public string OverdueUserName
        {
            set { _overdueusername = value; }
            get { return _overdueusername; }
        }

        /// <summary>
        /// 审批原因
        /// </summary>
        [DisplayName("")]
        public string AuditingRemark
        {
            // The approval remark is stored regardless of IsAuditing; having a remark does not
            // imply approval is switched on.
            set { _auditingremark = value; }
            get { return _auditingremark; }
        }

        #endregion 公共属性
    }
}
