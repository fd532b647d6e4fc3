/*
 * Stores the result of checking one standard against one object at one task point, with a
 * free-text result and an optional decimal score. It is a passive serializable record: the
 * properties copy values to and from their fields without any rules. The record also carries its
 * own soft-delete fields. Like the task point incident, it lives in the upper-case CP namespace.
 * Summing or averaging scores across many records is left to callers, and null scores need care
 * there.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.CP
{
    /// <summary>
    /// 任务点位巡查标准记录
    /// 实体类Tb_CP_TaskStandard 。
    /// （属性说明自动提取数据库字段的描述信息）
    /// </summary>
    [Serializable]
    public class Tb_CP_TaskStandard
    {
        /// <summary>
        /// All fields start null, including Score and IsDelete, so unset numbers do not default to
        /// zero.
        /// </summary>
        public Tb_CP_TaskStandard()
        { }
        #region Model
        private string _tsid;
        private string _commid;
        private string _taskid;
        private string _taskpointid;
        private string _pointid;
        private string _sysobjid;
        private string _objid;
        private string _sysstandid;
        /// <summary>
        /// The result is kept as free text, and nothing here ties it to the numeric Score.
        /// </summary>
        private string _taskresult;
        /// <summary>
        /// Null is not the same as a score of 0. LINQ's Sum and Average over decimal? skip nulls.
        /// For scores 5, null and 3, Sum gives 8 and Average gives 4, not 8/3.
        /// </summary>
        private decimal? _score;
        /// <summary>
        /// The deleting user is stored here as DelUserId, while the plan history record names it
        /// DelUserCode. Code that handles both types must map the two names explicitly.
        /// </summary>
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// Unlike the plan history record, this flag has no documented values. Being nullable, it
        /// can be null as well as any integer.
        /// </summary>
        private int? _isdelete;
        [DisplayName("")]
        public string TsId
        {
            set { _tsid = value; }
            get { return _tsid; }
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
        /// 任务点位表Id
        /// </summary>
        [DisplayName("任务点位表Id")]
        public string TaskPointId
        {
            set { _taskpointid = value; }
            get { return _taskpointid; }
        }
        /// <summary>
        /// 点位Id
        /// </summary>
        [DisplayName("点位Id")]
        public string PointId
        {
            set { _pointid = value; }
            get { return _pointid; }
        }
        /// <summary>
        /// 通用点位对象Id
        /// </summary>
        [DisplayName("通用点位对象Id")]
        public string SysObjId
        {
            set { _sysobjid = value; }
            get { return _sysobjid; }
        }
        /// <summary>
        /// 对象Id
        /// </summary>
        [DisplayName("对象Id")]
        public string ObjId
        {
            set { _objid = value; }
            get { return _objid; }
        }
        /// <summary>
        /// 巡查标准Id
        /// </summary>
        [DisplayName("巡查标准Id")]
        public string SysStandId
        {
            set { _sysstandid = value; }
            get { return _sysstandid; }
        }
        /// <summary>
        /// 巡查结果
        /// </summary>
        [DisplayName("巡查结果")]
        public string TaskResult
        {
            set { _taskresult = value; }
            get { return _taskresult; }
        }
        /// <summary>
        /// 得分
        /// </summary>
        [DisplayName("得分")]
        public decimal? Score
        {
            set { _score = value; }
            get { return _score; }
        }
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
