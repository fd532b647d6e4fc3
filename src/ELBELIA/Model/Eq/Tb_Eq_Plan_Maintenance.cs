/*
 * Holds one maintenance plan record with the same schedule, assignment, flag and audit values as
 * Tb_Eq_Plan_Inspection, plus a check role and user, their display names and a maintenance type,
 * but without IsFireControl, InspectionType or EquipmentIsScan. Every property is a plain
 * pass-through to a private backing field with no validation or side effect. All numeric, decimal
 * and date fields are nullable, so a fresh instance reads null everywhere rather than 0. Code and
 * name pairs, including the Check pair, are separate values the class never synchronises. The
 * Serializable mark means field-based serializers persist the private fields by name.
 */
using System;

namespace ELBELIA.Model.Eq
{
    /// <summary>
    /// 巡检计划表实体类 Tb_Eq_Plan_Maintenance(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [global::System.Serializable]
    public class Tb_Eq_Plan_Maintenance
    {
        #region Model
 
        /// <summary>
        /// Every backing field is read and written only through its own property, so the stored
        /// value is always the last one assigned, or null when never set.
        /// </summary>
        private string _id;
        /// <summary>
        /// An unset project id reads as null, so CommId == 0 is false for that record.
        /// </summary>
        private int? _commid;
        private int? _sort;
        private string _planname;
        private string _systemid;
        private string _spaceid;
        /// <summary>
        /// Plan text is stored verbatim; null, empty and long strings are all accepted as given.
        /// </summary>
        private string _content;
        private string _taskrolecode;
        private string _taskusercode;
        /// <summary>
        /// Switch fields are int?, so besides 0 and 1 they accept null and any other integer; no
        /// range is kept here.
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
        /// Schedule settings are unparsed strings; their format is defined only by the code that
        /// writes and reads them.
        /// </summary>
        private string _frequency;
        private string _worktime;
        private string _workweek;
        private string _workmonth;
        /// <summary>
        /// decimal? keeps the values exact and nullable; zero and negative figures are stored
        /// unchanged.
        /// </summary>
        private decimal? _ratedhours;
        private decimal? _performance;
        private int? _generatingtype;
        private int? _isenable;
        private string _remark;
        private int? _isauditing;
        /// <summary>
        /// Stored as assigned; nothing in this class recomputes it from Frequency or WorkTime.
        /// </summary>
        private DateTime? _nexttime;
        /// <summary>
        /// IsDelete and the Del audit values are independent; none is stamped automatically when
        /// another changes.
        /// </summary>
        private int? _isdelete;
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// Display names are held copies, not lookups, so they can lag behind the matching code
        /// fields.
        /// </summary>
        private string _taskrolename;
        private string _taskusername;
        private string _reportrolename;
        private string _reportusername;
        private string _overduerolename;
        private string _overdueusername;
        /// <summary>
        /// Check role and user codes and names follow the same code/name split as the task, report
        /// and overdue pairs, and likewise are not kept in step.
        /// </summary>
        private string _checkrolecode;
        private string _checkusercode;
        private string _checkrolename;
        private string _checkusername;
        /// <summary>
        /// Free-form text; no fixed list of values is enforced here.
        /// </summary>
        private string _maintenancetype;
        /// <summary>
        /// 巡检计划表Id
        /// </summary>
        [global::System.ComponentModel.DisplayName("巡检计划表Id")]
        public string Id
        {
            // Id is not generated here; a new record has a null Id until one is assigned.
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
            // IsEntrust == 1 is false for both null and 0, but IsEntrust != 0 is true for null, so
            // tests against 0 and against 1 disagree on unset records.
            set { _isentrust = value; }
            get { return _isentrust; }
        }
        /// <summary>
        /// 空间是否扫码
        /// </summary>
        [global::System.ComponentModel.DisplayName("空间是否扫码")]
        public int? SpaceIsScan
        {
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
            // Frequency text is kept as is; a malformed value is only caught, if at all, by code
            // that reads it later.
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
            // RatedHours = 0m and null differ: the first is a stored zero, the second holds no
            // value.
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
            // Documented as 1 automatic and 0 manual, but any int or null is accepted;
            // GeneratingType == 1 is false for null.
            set { _generatingtype = value; }
            get { return _generatingtype; }
        }
        /// <summary>
        /// 是否启用
        /// </summary>
        [global::System.ComponentModel.DisplayName("是否启用")]
        public int? IsEnable
        {
            // IsEnable is int?, so a plan with null here equals neither 1 nor 0 in equality tests.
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
            // The next time is whatever was last assigned, including its DateTimeKind; no
            // adjustment is made.
            set { _nexttime = value; }
            get { return _nexttime; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            // Setting IsDelete leaves DelUserId and DelTime as they were.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string AddUserId
        {
            // AddUserId and AddTime are filled by callers only; this class stamps neither.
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
            // Held alongside TaskRoleCode rather than derived from it.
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
        public string CheckRoleCode
        {
            // The Check properties carry no summary labels; like the others, they accept null and
            // empty strings unchanged.
            get { return _checkrolecode; }
            set { _checkrolecode = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string CheckUserCode
        {
            get { return _checkusercode; }
            set { _checkusercode = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string CheckRoleName
        {
            get { return _checkrolename; }
            set { _checkrolename = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string CheckUserName
        {
            get { return _checkusername; }
            set { _checkusername = value; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string MaintenanceType
        {
            // Tb_Eq_Plan_Inspection has InspectionType instead of this property, so a copy by
            // property name between the two types carries neither one across.
            get { return _maintenancetype; }
            set { _maintenancetype = value; }
        }
        #endregion Model
    }
}
