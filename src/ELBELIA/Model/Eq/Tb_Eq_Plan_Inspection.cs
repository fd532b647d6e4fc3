/*
 * Holds one inspection plan record as a mutable, serializable set of values: every property reads
 * and writes its own private backing field with no validation, conversion or side effect. Nullable
 * types let each column be absent, so for the int? flags null, 0 and 1 are three distinct states,
 * while EquipmentIsScan alone is a plain int that starts at 0. Code fields and their display
 * names, such as TaskRoleCode and TaskRoleName, are separate values that the class never keeps in
 * step. The DisplayName attributes give a label to code that reads property descriptors. Because
 * the type is Serializable, field-based serializers persist the private fields, so renaming one
 * changes the stored shape.
 */
using System;

namespace ELBELIA.Model.Eq
{
    /// <summary>
    /// 巡检计划表实体类 Tb_Eq_Plan_Inspection(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [global::System.Serializable]
    public class Tb_Eq_Plan_Inspection
    {
        #region Model
 
        /// <summary>
        /// Each backing field belongs to exactly one property below and nothing else touches it, so
        /// a property's value is always what was last assigned, or the field's default if it was
        /// never set.
        /// </summary>
        private string _id;
        /// <summary>
        /// Nullable, so a record with no project reads as null rather than 0; a comparison such as
        /// CommId == 5 is simply false for null.
        /// </summary>
        private int? _commid;
        private int? _sort;
        /// <summary>
        /// Plan name and content are stored verbatim: empty strings, whitespace and null all pass
        /// through unchanged.
        /// </summary>
        private string _planname;
        private string _systemid;
        private string _spaceid;
        private string _content;
        /// <summary>
        /// Role and user codes are opaque strings here; the class does not check that they exist or
        /// that they match each other.
        /// </summary>
        private string _taskrolecode;
        private string _taskusercode;
        /// <summary>
        /// These four switches are int? rather than bool, so any integer can be stored; the class
        /// keeps no 0/1 range.
        /// </summary>
        private int? _isentrust;
        private int? _spaceisscan;
        private int? _equipmentisphotograph;
        private int? _problemequipmentisphotograph;
        private string _reportrolecode;
        private string _reportusercode;
        private string _overduerolecode;
        private string _overdueusercode;
        /// <summary>
        /// Frequency and the valid time, weekday and month settings are raw strings with no parsing
        /// here, so their format is fixed only by whatever code writes and reads them.
        /// </summary>
        private string _frequency;
        private string _worktime;
        private string _workweek;
        private string _workmonth;
        /// <summary>
        /// decimal? keeps hours and the coefficient exact, without binary rounding, and allows
        /// null; zero and negative values are accepted as given.
        /// </summary>
        private decimal? _ratedhours;
        private decimal? _performance;
        /// <summary>
        /// Documented as 1 for automatic and 0 for manual, yet stored as int?; see the
        /// GeneratingType setter for how null behaves in a test.
        /// </summary>
        private int? _generatingtype;
        private int? _isfirecontrol;
        private int? _isenable;
        private string _remark;
        private int? _isauditing;
        /// <summary>
        /// Kept exactly as assigned, including its DateTimeKind; the class does not move it forward
        /// or compare it with AddTime.
        /// </summary>
        private DateTime? _nexttime;
        private int? _isdelete;
        /// <summary>
        /// Audit columns are never filled automatically: creating or changing an instance stamps no
        /// user id or time.
        /// </summary>
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// Name fields mirror the code fields above as independent copies; assigning TaskRoleCode
        /// leaves TaskRoleName untouched, so both have to be set together to stay consistent.
        /// </summary>
        private string _taskrolename;
        private string _taskusername;
        private string _reportrolename;
        private string _reportusername;
        private string _overduerolename;
        private string _overdueusername;
        /// <summary>
        /// Free-form text; nothing here ties it to IsFireControl or to any fixed list of values.
        /// </summary>
        private string _inspectiontype;
        /// <summary>
        /// The only non-nullable numeric field in this class, so a new instance reports 0 here
        /// while every other flag reports null.
        /// </summary>
        private int _equipmentisscan;
        /// <summary>
        /// 巡检计划表Id
        /// </summary>
        [global::System.ComponentModel.DisplayName("巡检计划表Id")]
        public string Id
        {
            // Id is a plain string with no generation or format check; it stays null until a
            // caller assigns it.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 项目id
        /// </summary>
        [global::System.ComponentModel.DisplayName("项目id")]
        public int? CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        [global::System.ComponentModel.DisplayName("序号")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        /// <summary>
        /// 计划名称
        /// </summary>
        [global::System.ComponentModel.DisplayName("计划名称")]
        public string PlanName
        {
            set { _planname = value; }
            get { return _planname; }
        }
        /// <summary>
        /// 系统
        /// </summary>
        [global::System.ComponentModel.DisplayName("系统")]
        public string SystemId
        {
            set { _systemid = value; }
            get { return _systemid; }
        }
        /// <summary>
        /// 空间
        /// </summary>
        [global::System.ComponentModel.DisplayName("空间")]
        public string SpaceId
        {
            set { _spaceid = value; }
            get { return _spaceid; }
        }
        /// <summary>
        /// 巡检内容
        /// </summary>
        [global::System.ComponentModel.DisplayName("巡检内容")]
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// 责任岗位
        /// </summary>
        [global::System.ComponentModel.DisplayName("责任岗位")]
        public string TaskRoleCode
        {
            set { _taskrolecode = value; }
            get { return _taskrolecode; }
        }
        /// <summary>
        /// 责任人
        /// </summary>
        [global::System.ComponentModel.DisplayName("责任人")]
        public string TaskUserCode
        {
            set { _taskusercode = value; }
            get { return _taskusercode; }
        }
        /// <summary>
        /// 是否外委
        /// </summary>
        [global::System.ComponentModel.DisplayName("是否外委")]
        public int? IsEntrust
        {
            set { _isentrust = value; }
            get { return _isentrust; }
        }
        /// <summary>
        /// 空间是否扫码
        /// </summary>
        [global::System.ComponentModel.DisplayName("空间是否扫码")]
        public int? SpaceIsScan
        {
            // null, 0 and 1 are all storable; a test like SpaceIsScan == 1 is false for both null
            // and 0, while SpaceIsScan != 0 is true for null.
            set { _spaceisscan = value; }
            get { return _spaceisscan; }
        }
        /// <summary>
        /// 设备是否拍照
        /// </summary>
        [global::System.ComponentModel.DisplayName("设备是否拍照")]
        public int? EquipmentIsPhotograph
        {
            set { _equipmentisphotograph = value; }
            get { return _equipmentisphotograph; }
        }
        /// <summary>
        /// 异常设备是否拍照
        /// </summary>
        [global::System.ComponentModel.DisplayName("异常设备是否拍照")]
        public int? ProblemEquipmentIsPhotograph
        {
            set { _problemequipmentisphotograph = value; }
            get { return _problemequipmentisphotograph; }
        }
        /// <summary>
        /// 任务完成汇报岗位
        /// </summary>
        [global::System.ComponentModel.DisplayName("任务完成汇报岗位")]
        public string ReportRoleCode
        {
            set { _reportrolecode = value; }
            get { return _reportrolecode; }
        }
        /// <summary>
        /// 任务完成汇报人
        /// </summary>
        [global::System.ComponentModel.DisplayName("任务完成汇报人")]
        public string ReportUserCode
        {
            set { _reportusercode = value; }
            get { return _reportusercode; }
        }
        /// <summary>
        /// 任务过期预警岗位
        /// </summary>
        [global::System.ComponentModel.DisplayName("任务过期预警岗位")]
        public string OverdueRoleCode
        {
            set { _overduerolecode = value; }
            get { return _overduerolecode; }
        }
        /// <summary>
        /// 任务过期预警人
        /// </summary>
        [global::System.ComponentModel.DisplayName("任务过期预警人")]
        public string OverdueUserCode
        {
            set { _overdueusercode = value; }
            get { return _overdueusercode; }
        }
        /// <summary>
        /// 任务频次
        /// </summary>
        [global::System.ComponentModel.DisplayName("任务频次")]
        public string Frequency
        {
            // Stored as text without validation, so a malformed frequency is only noticed by
            // whatever later reads it.
            set { _frequency = value; }
            get { return _frequency; }
        }
        /// <summary>
        /// 有效时段
        /// </summary>
        [global::System.ComponentModel.DisplayName("有效时段")]
        public string WorkTime
        {
            set { _worktime = value; }
            get { return _worktime; }
        }
        /// <summary>
        /// 有效星期
        /// </summary>
        [global::System.ComponentModel.DisplayName("有效星期")]
        public string WorkWeek
        {
            set { _workweek = value; }
            get { return _workweek; }
        }
        /// <summary>
        /// 有效月份
        /// </summary>
        [global::System.ComponentModel.DisplayName("有效月份")]
        public string WorkMonth
        {
            set { _workmonth = value; }
            get { return _workmonth; }
        }
        /// <summary>
        /// 额定工时
        /// </summary>
        [global::System.ComponentModel.DisplayName("额定工时")]
        public decimal? RatedHours
        {
            // No range check is made: assigning RatedHours = -1.5m keeps -1.5.
            set { _ratedhours = value; }
            get { return _ratedhours; }
        }
        /// <summary>
        /// 绩效系数
        /// </summary>
        [global::System.ComponentModel.DisplayName("绩效系数")]
        public decimal? Performance
        {
            set { _performance = value; }
            get { return _performance; }
        }
        /// <summary>
        /// 生成任务方式（1自动/0手动）
        /// </summary>
        [global::System.ComponentModel.DisplayName("生成任务方式（1自动/0手动）")]
        public int? GeneratingType
        {
            // Values other than 1 and 0 pass through unchanged; GeneratingType == 1 is false for
            // null, so a null plan fails a check for automatic generation just as 0 does.
            set { _generatingtype = value; }
            get { return _generatingtype; }
        }
        /// <summary>
        /// 是否消防巡检
        /// </summary>
        [global::System.ComponentModel.DisplayName("是否消防巡检")]
        public int? IsFireControl
        {
            // Tb_Eq_Plan_Maintenance has no IsFireControl, so a copy between the two types by
            // property name leaves this value behind.
            set { _isfirecontrol = value; }
            get { return _isfirecontrol; }
        }
        /// <summary>
        /// 是否启用
        /// </summary>
        [global::System.ComponentModel.DisplayName("是否启用")]
        public int? IsEnable
        {
            set { _isenable = value; }
            get { return _isenable; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [global::System.ComponentModel.DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 是否审核
        /// </summary>
        [global::System.ComponentModel.DisplayName("是否审核")]
        public int? IsAuditing
        {
            set { _isauditing = value; }
            get { return _isauditing; }
        }
        /// <summary>
        /// 下次生成时间
        /// </summary>
        [global::System.ComponentModel.DisplayName("下次生成时间")]
        public DateTime? NextTime
        {
            // A null NextTime stays null; nothing here derives it from Frequency or the work
            // period strings.
            set { _nexttime = value; }
            get { return _nexttime; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            // IsDelete, DelUserId and DelTime are set independently; marking IsDelete does not
            // stamp the deleting user or time.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string OperationUserId
        {
            set { _operationuserid = value; }
            get { return _operationuserid; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public DateTime? OperationTime
        {
            set { _operationtime = value; }
            get { return _operationtime; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string TaskRoleName
        {
            // Lookup name paired with TaskRoleCode; it is held rather than computed, so it can
            // describe a code other than the current one.
            get { return _taskrolename; }
            set { _taskrolename = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string TaskUserName
        {
            get { return _taskusername; }
            set { _taskusername = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string ReportRoleName
        {
            get { return _reportrolename; }
            set { _reportrolename = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string ReportUserName
        {
            get { return _reportusername; }
            set { _reportusername = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string OverdueRoleName
        {
            get { return _overduerolename; }
            set { _overduerolename = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string OverdueUserName
        {
            get { return _overdueusername; }
            set { _overdueusername = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string InspectionType
        {
            get { return _inspectiontype; }
            set { _inspectiontype = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public int EquipmentIsScan
        {
            // Returns 0 on a fresh instance; assigning null does not compile, unlike the int?
            // flags such as SpaceIsScan.
            get { return _equipmentisscan; }
            set { _equipmentisscan = value; }
        }
        #endregion Model
    }
}
