/*
 * Ties a feedback record to a project, task, task point, point and incident through plain string
 * ids, and adds an optional check time and checking user. The properties pass straight through to
 * their fields, so nothing checks that the ids exist or belong together. The namespace is spelled
 * CP in upper case. C# treats that as a different namespace from the Cp used by the plan history
 * record, so code that uses both types needs both using directives.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.CP
{
    /// <summary>
    /// 任务工单反馈
    /// 实体类Tb_CP_TaskPointIncident 。
    /// （属性说明自动提取数据库字段的描述信息）
    /// </summary>
    [Serializable]
    public class Tb_CP_TaskPointIncident
    {
        /// <summary>
        /// Every field starts null. A fresh instance is not linked to anything until its ids are
        /// assigned.
        /// </summary>
        public Tb_CP_TaskPointIncident()
        { }
        #region Model
        private string _taskincidentid;
        private string _commid;
        private string _taskid;
        private string _taskpointid;
        private string _pointid;
        private string _incidentid;
        /// <summary>
        /// Null means no check time has been recorded. The check time and the checking user are
        /// stored separately and are not kept in step.
        /// </summary>
        private DateTime? _checktime;
        private string _checkusercode;
        /// <summary>
        /// 整改工单Id
        /// </summary>
        [DisplayName("整改工单Id")]
        public string TaskIncidentId
        {
            set { _taskincidentid = value; }
            get { return _taskincidentid; }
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
        /// 任务点位Id
        /// </summary>
        [DisplayName("任务点位Id")]
        public string TaskPointId
        {
            set { _taskpointid = value; }
            get { return _taskpointid; }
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
        /// 工单ID
        /// </summary>
        [DisplayName("工单ID")]
        public string IncidentId
        {
            set { _incidentid = value; }
            get { return _incidentid; }
        }
        /// <summary>
        /// 验收时间
        /// </summary>
        [DisplayName("验收时间")]
        public DateTime? CheckTime
        {
            set { _checktime = value; }
            get { return _checktime; }
        }
        /// <summary>
        /// 验收人
        /// </summary>
        [DisplayName("验收人")]
        public string CheckUserCode
        {
            set { _checkusercode = value; }
            get { return _checkusercode; }
        }
        #endregion Model
    }
}
