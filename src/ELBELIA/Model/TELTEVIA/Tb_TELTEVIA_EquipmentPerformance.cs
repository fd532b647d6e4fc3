using System;

namespace ELBELIA.Model.TELTEVIA
{
      
    /// <summary>
    /// 描述：设备操作日志
    /// </summary>
   public class Tb_TELTEVIA_EquipmentPerformance
    {
        #region Model

        /// <summary>
        /// 序号
        /// </summary>
        private string _iD;

        /// <summary>
        /// 操作人
        /// </summary>
        private string _operateUser;

        /// <summary>
        /// 操作时间
        /// </summary>
        private DateTime _operateData;

        /// <summary>
        /// 相关描述
        /// </summary>
        private string _describe;

        /// <summary>
        /// 备注
        /// </summary>
        private string _remark;

        /// <summary>
        /// 任务设备ID
        /// </summary>
        private string _taskEqId;

        /// <summary>
        /// 任务ID
        /// </summary>
        private string _taskId;

        /// <summary>
        /// 操作模块
        /// </summary>
        private string _operateMOdule;

        /// <summary>
        /// 序号
        /// </summary>
        public string ID
        {
            set { _iD = value; }
            get { return _iD; }
        }
       
        /// <summary>
        /// 操作人
        /// </summary>
        public string OperateUser
        {
            set { _operateUser = value; }
            get { return _operateUser; }
        }
       
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperateData
        {
            // Despite the name, this holds the operation time; as a non-nullable DateTime it
            // defaults to DateTime.MinValue when never set.
            set { _operateData = value; }
            get { return _operateData; }
        }
       
        /// <summary>
        /// 相关描述
        /// </summary>
        public string Describe
        {
            set { _describe = value; }
            get { return _describe; }
        }
       
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            // No length or null limits are applied to the free text here.
            set { _remark = value; }
            get { return _remark; }
        }
       
        /// <summary>
        /// 任务设备ID
        /// </summary>
        public string TaskEqId
        {
            // Points to a single equipment entry within a task, kept apart from TaskId below, so
            // one task can have many of these log rows.
            set { _taskEqId = value; }
            get { return _taskEqId; }
        }
       
        /// <summary>
        /// 任务ID
        /// </summary>
        public string TaskId
        {
            set { _taskId = value; }
            get { return _taskId; }
        }
       
        /// <summary>
        /// 操作模块
        /// </summary>
        public string OperateMOdule
        {
            // Same spelling as the matching member of the facility lookup log; both names must
            // stay as they are for code that binds by name.
            set { _operateMOdule = value; }
            get { return _operateMOdule; }
        }
        #endregion Model
    }
}
