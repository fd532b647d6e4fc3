/*
 * Holds one record linking a task to a check point, with its must-check flag, order, scan time,
 * scanning user, rectification count, state and delete markers. Each property passes values
 * straight to and from a private field with no validation, so null and out-of-range codes are kept
 * as given. TaskId and CommId are plain id strings rather than object references, so matching
 * these rows to a Tb_CP_Task is left to the code that loads them.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cp
{
    /// <summary>
    /// Tb_CP_TaskPoint:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_CP_TaskPoint
    {
        /// <summary>
        /// The parameterless constructor leaves all fields null, which lets reflection-based
        /// serializers and binders create instances.
        /// </summary>
        public Tb_CP_TaskPoint()
        { }
        #region Model
        /// <summary>
        /// Every backing field is a string or a nullable value type. Because the class is
        /// [Serializable], binary serialization stores these fields.
        /// </summary>
        private string _taskpointid;
        private string _commid;
        private string _taskid;
        private string _pointid;
        /// <summary>
        /// The flag is an int? rather than a bool, so 0, 1, other numbers and null are all
        /// possible.
        /// </summary>
        private int? _ismustcheck;
        /// <summary>
        /// Sort is nullable, so ordering code needs a rule for missing values. With LINQ OrderBy,
        /// null int? values come before any number.
        /// </summary>
        private int? _sort;
        /// <summary>
        /// The scan time and scanning user are set independently of PointState; a completed state
        /// with no DidTime is not rejected.
        /// </summary>
        private DateTime? _didtime;
        private string _didusercode;
        private int? _rectificationnum;
        private int? _pointstate;
        private string _deluserid;
        private DateTime? _deltime;
        private int? _isdelete;
        /// <summary>
        /// 任务点位Id
        /// </summary>
        [DisplayName("任务点位Id")]
        public string TaskPointId
        {
            set { _taskpointid = value; }
            get { return _taskpointid; }
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [DisplayName("项目ID")]
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 任务表ID
        /// </summary>
        [DisplayName("任务表ID")]
        public string TaskId
        {
            set { _taskid = value; }
            get { return _taskid; }
        }
        /// <summary>
        /// 点位表Id
        /// </summary>
        [DisplayName("点位表Id")]
        public string PointId
        {
            set { _pointid = value; }
            get { return _pointid; }
        }
        /// <summary>
        /// 是否必查
        /// </summary>
        [DisplayName("是否必查")]
        public int? IsMustCheck
        {
            set { _ismustcheck = value; }
            get { return _ismustcheck; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("排序")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        /// <summary>
        /// 扫码时间
        /// </summary>
        [DisplayName("扫码时间")]
        public DateTime? DidTime
        {
            set { _didtime = value; }
            get { return _didtime; }
        }
        /// <summary>
        /// 扫码人
        /// </summary>
        [DisplayName("扫码人")]
        public string DidUserCode
        {
            set { _didusercode = value; }
            get { return _didusercode; }
        }
        /// <summary>
        /// 整改提交数
        /// </summary>
        [DisplayName("整改提交数")]
        public int? RectificationNum
        {
            set { _rectificationnum = value; }
            get { return _rectificationnum; }
        }
        /// <summary>
        /// 0未完成/1已完成
        /// </summary>
        [DisplayName("0未完成/1已完成")]
        public int? PointState
        {
            // Comparisons such as PointState == 1 are false when the value is null, so a null
            // state counts as neither unfinished nor finished.
            set { _pointstate = value; }
            get { return _pointstate; }
        }
        /// <summary>
        /// This property and the two after it carry an empty DisplayName, so label-driven consumers
        /// get no caption for them.
        /// </summary>
        [DisplayName("")]
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
