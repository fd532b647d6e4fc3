/*
 * Holds one batch record: a creator id, two pairs of time bounds (the add time range and the begin
 * and end times), a task count, a task type and a delete flag. It is a plain serializable record.
 * Nothing here checks that each begin precedes its end or that the count is positive.
 */
using System;
namespace ELBELIA.Model.Eq
{
    /// <summary>
    /// 
    /// 实体类Tb_EQ_WbTaskProduce 。
    /// （属性说明自动提取数据库字段的描述信息）
    /// </summary>
    [Serializable]
    public class Tb_EQ_WbTaskProduce
    {
        /// <summary>
        /// All fields start null, so TaskNum is null rather than 0 until it is set.
        /// </summary>
        public Tb_EQ_WbTaskProduce()
        { }

        #region Model
        private string _id;
        /// <summary>
        /// Each bound in the add time range is nullable on its own, so either end of the range may
        /// be open.
        /// </summary>
        private DateTime? _addtimebegin;
        private DateTime? _addtimeend;
        private string _addpid;
        private DateTime? _begintime;
        private DateTime? _endtime;
        /// <summary>
        /// Null and 0 are different here. Adding to a null count yields null, not a number.
        /// </summary>
        private int? _tasknum;
        private int? _tasktype;
        private int? _isdelete;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public DateTime? AddTimeBegin
        {
            set { _addtimebegin = value; }
            get { return _addtimebegin; }
        }
        public DateTime? AddTimeEnd
        {
            set { _addtimeend = value; }
            get { return _addtimeend; }
        }
        public string AddPId
        {
            set { _addpid = value; }
            get { return _addpid; }
        }
        public DateTime? BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        public int? TaskNum
        {
            set { _tasknum = value; }
            get { return _tasknum; }
        }
        public int? TaskType
        {
            set { _tasktype = value; }
            get { return _tasktype; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
