using System;

namespace ELBELIA.Model.TELTEVIA
{
      
    /// <summary>
    /// 描述：主页配套查询日志
    /// </summary>
   public class Tb_TELTEVIA_AnnexSelectLog
    {
        #region Model
        /// <summary>
        /// 序号
        /// </summary>
        private string _iD;

        /// <summary>
        /// 业主单位
        /// </summary>
        private string _organId;

        /// <summary>
        /// 业主单位名称
        /// </summary>
        private string _organName;

        /// <summary>
        /// 小区ID
        /// </summary>
        private string _commId;

        /// <summary>
        /// 小区名称
        /// </summary>
        private string _commName;

        /// <summary>
        /// 模块
        /// </summary>
        private string _operateMOdule;

        /// <summary>
        /// 任务编号
        /// </summary>
        private string _taskNum;

        /// <summary>
        /// 操作时间
        /// </summary>
        private DateTime _createTime;

        /// <summary>
        /// 操作员
        /// </summary>
        private string _operateUser;

        /// <summary>
        /// 任务ID
        /// </summary>
        private string _taskId;

        /// <summary>
        /// 序号
        /// </summary>
        public string ID
        {
            // Plain pass-through: no trimming, no null check and no uniqueness check on the key
            // happen in this class.
            set { _iD = value; }
            get { return _iD; }
        }
       
        /// <summary>
        /// 业主单位
        /// </summary>
        public string OrganId
        {
            set { _organId = value; }
            get { return _organId; }
        }
        /// <summary>
        /// 业主单位名称
        /// </summary>
        public string OrganName
        {
            set { _organName = value; }
            get { return _organName; }
        }
       
        /// <summary>
        /// 小区ID
        /// </summary>
        public string CommId
        {
            // Both the community id and its name are kept on the log row, so a later rename of the
            // community does not change names already written here.
            set { _commId = value; }
            get { return _commId; }
        }
       
        /// <summary>
        /// 小区名称
        /// </summary>
        public string CommName
        {
            set { _commName = value; }
            get { return _commName; }
        }
       
        /// <summary>
        /// 模块
        /// </summary>
        public string OperateMOdule
        {
            // The member name keeps its odd capitals as they are; renaming it would break any code
            // or mapping that binds by this exact name.
            set { _operateMOdule = value; }
            get { return _operateMOdule; }
        }
       
        /// <summary>
        /// 任务编号
        /// </summary>
        public string TaskNum
        {
            // Task number and task id are separate strings, and nothing here keeps them consistent
            // with each other.
            set { _taskNum = value; }
            get { return _taskNum; }
        }
       
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime CreateTime
        {
            // A non-nullable DateTime, so an unset time reads as DateTime.MinValue rather than
            // null; callers must set it before saving.
            set { _createTime = value; }
            get { return _createTime; }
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
        /// 任务ID
        /// </summary>
        public string TaskId
        {
            set { _taskId = value; }
            get { return _taskId; }
        }
        #endregion Model
    }
}
