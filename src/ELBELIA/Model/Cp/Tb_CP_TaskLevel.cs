/*
 * Models a task level: its name, the role codes for the responsible, planning, auditing and
 * viewing roles, a scoring flag, a task type, a frequency and audit fields. All members are plain
 * field-backed properties with no validation or cross-checks, so the role codes are unchecked
 * strings. The flags use different types: most are nullable ints, IsDecisionSupport is a
 * non-nullable bool and IsDiscard is a string. Each flag must therefore be tested in its own way.
 */
using System;

namespace ELBELIA.Model.Cp
{
    /// <summary>
    /// 实体类Tb_CP_TaskLevel 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_CP_TaskLevel
    {
        /// <summary>
        /// Tb_CP_SysStandardRule carries a LevelId string of the same name, and nothing here checks
        /// that the two match.
        /// </summary>
        private string _levelid;
        private string _tasklevelname;
        private string _taskrolecode;
        private string _checkrolecode;
        private string _auditingrolecode;
        /// <summary>
        /// IsScore is int? rather than bool, so a test like IsScore == 1 is false for both null and
        /// 0; under lifted equality, null == 1 evaluates to false.
        /// </summary>
        private int? _isscore;
        private string _tasktype;
        private string _remark;
        private int? _sort;
        private string _adduserid;
        private DateTime? _addtime;
        /// <summary>
        /// This class uses OperationUserId and OperationTime, while the point and standard types
        /// use OperationUser and OperationDate, so mapping code must not assume the same names.
        /// </summary>
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        private int? _isdelete;
        /// <summary>
        /// IsDecisionSupport cannot be null; a new instance reads false until it is set, unlike the
        /// nullable flags beside it.
        /// </summary>
        private bool _isdecisionsupport;
        /// <summary>
        /// Frequency is free text, and no unit or format is parsed here.
        /// </summary>
        private string _frequency;
        /// <summary>
        /// CanSeeRoleCode is a single string, and this class does not decide whether it holds one
        /// code or several.
        /// </summary>
        private string _canseerolecode;
        /// <summary>
        /// IsDiscard is a string while IsDelete is an int?, so the two flags are tested
        /// differently: IsDiscard against a string literal and IsDelete against an integer.
        /// </summary>
        private string _isdiscard;


        /// <summary>
        /// 巡查任务级别Id
        /// </summary>
        [System.ComponentModel.DisplayName("巡查任务级别Id")]
        public string LevelId
        {
            set { _levelid = value; }
            get { return _levelid; }
        }
        /// <summary>
        /// 巡查级别
        /// </summary>
        [System.ComponentModel.DisplayName("巡查级别")]
        public string TaskLevelName
        {
            set { _tasklevelname = value; }
            get { return _tasklevelname; }
        }
        /// <summary>
        /// 巡查责任岗位
        /// </summary>
        [System.ComponentModel.DisplayName("巡查责任岗位")]
        public string TaskRoleCode
        {
            set { _taskrolecode = value; }
            get { return _taskrolecode; }
        }
        /// <summary>
        /// 计划管理岗位
        /// </summary>
        [System.ComponentModel.DisplayName("计划管理岗位")]
        public string CheckRoleCode
        {
            set { _checkrolecode = value; }
            get { return _checkrolecode; }
        }
        /// <summary>
        /// 计划审核岗位
        /// </summary>
        [System.ComponentModel.DisplayName("计划审核岗位")]
        public string AuditingRoleCode
        {
            set { _auditingrolecode = value; }
            get { return _auditingrolecode; }
        }
        /// <summary>
        /// 是否评分
        /// </summary>
        [System.ComponentModel.DisplayName("是否评分")]
        public int? IsScore
        {
            set { _isscore = value; }
            get { return _isscore; }
        }
        /// <summary>
        /// 任务类型
        /// </summary>
        [System.ComponentModel.DisplayName("任务类型")]
        public string TaskType
        {
            set { _tasktype = value; }
            get { return _tasktype; }
        }
        [System.ComponentModel.DisplayName("")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        [System.ComponentModel.DisplayName("")]
        public string AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        [System.ComponentModel.DisplayName("")]
        public string OperationUserId
        {
            set { _operationuserid = value; }
            get { return _operationuserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? OperationTime
        {
            set { _operationtime = value; }
            get { return _operationtime; }
        }
        [System.ComponentModel.DisplayName("")]
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [System.ComponentModel.DisplayName("")]
        public bool IsDecisionSupport
        {
            set { _isdecisionsupport = value; }
            get { return _isdecisionsupport; }
        }
        [System.ComponentModel.DisplayName("")]
        public string Frequency
        {
            set { _frequency = value; }
            get { return _frequency; }
        }
        [System.ComponentModel.DisplayName("")]
        public string CanSeeRoleCode
        {
            set { _canseerolecode = value; }
            get { return _canseerolecode; }
        }
        /// <summary>
        /// IsDiscard is the only property in this class without a DisplayName attribute.
        /// </summary>
        public string IsDiscard
        {
            set { _isdiscard = value; }
            get { return _isdiscard; }
        }
    }
}
