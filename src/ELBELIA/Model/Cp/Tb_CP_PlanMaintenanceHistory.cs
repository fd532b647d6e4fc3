/*
 * Holds one saved change to a work plan as a serializable record with no behaviour. Each property
 * reads and writes its own private field, so nothing here validates, defaults or cross-checks
 * values. Role code, begin time and end time each appear twice, once plain and once with a History
 * prefix. The class keeps each pair side by side but never compares them. Soft deletion is spread
 * over IsDelete, DelUserCode and DelTime, and nothing here keeps those three in step.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Cp
{
    /// <summary>
    /// 工作计划修改历史记录
    /// 实体类Tb_CP_PlanMaintenanceHistory 。
    /// （属性说明自动提取数据库字段的描述信息）
    /// </summary>
    [Serializable]
    public class Tb_CP_PlanMaintenanceHistory
    {
        /// <summary>
        /// The empty constructor leaves every field null, so a new instance has no id, times or
        /// delete flag until a caller assigns them.
        /// </summary>
        public Tb_CP_PlanMaintenanceHistory()
        { }
        #region Model
        /// <summary>
        /// The class is marked Serializable, and field-based serializers such as BinaryFormatter
        /// store these private field names. Renaming a field therefore changes the serialized form
        /// even if the property name stays the same.
        /// </summary>
        private string _historyid;
        private string _taskid;
        private string _taskrolecode;
        private string _historytaskrolecode;
        /// <summary>
        /// All times are nullable, so null means "not set" rather than DateTime.MinValue. Use
        /// HasValue or ?? before comparing or subtracting them.
        /// </summary>
        private DateTime? _begintime;
        private DateTime? _historybegintime;
        private DateTime? _endtime;
        private DateTime? _historyendtime;
        private string _addusercode;
        private DateTime? _addtime;
        /// <summary>
        /// Because the type is nullable, null is a third state beside the two documented values.
        /// Nothing here rejects any other number, such as 2.
        /// </summary>
        private int? _isdelete;
        private string _delusercode;
        private DateTime? _deltime;
        [DisplayName("")]
        public string HistoryId
        {
            set { _historyid = value; }
            get { return _historyid; }
        }
        [DisplayName("")]
        public string TaskId
        {
            set { _taskid = value; }
            get { return _taskid; }
        }
        [DisplayName("")]
        public string TaskRoleCode
        {
            set { _taskrolecode = value; }
            get { return _taskrolecode; }
        }
        [DisplayName("")]
        public string HistoryTaskRoleCode
        {
            set { _historytaskrolecode = value; }
            get { return _historytaskrolecode; }
        }
        [DisplayName("")]
        public DateTime? BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        [DisplayName("")]
        public DateTime? HistoryBeginTime
        {
            set { _historybegintime = value; }
            get { return _historybegintime; }
        }
        [DisplayName("")]
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        [DisplayName("")]
        public DateTime? HistoryEndTime
        {
            set { _historyendtime = value; }
            get { return _historyendtime; }
        }
        [DisplayName("")]
        public string AddUserCode
        {
            set { _addusercode = value; }
            get { return _addusercode; }
        }
        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 0 正常 1删除
        /// </summary>
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [DisplayName("")]
        public string DelUserCode
        {
            set { _delusercode = value; }
            get { return _delusercode; }
        }
        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        #endregion Model

    }
}
