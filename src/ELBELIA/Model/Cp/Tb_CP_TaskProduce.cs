/*
 * Records one task-generation batch: the time window of the run, who ran it, the begin and end
 * times of the tasks it produced and how many it produced, plus deletion fields. Each property is
 * a bare field accessor, so no rule ties the time pairs together or links TaskNum to any task
 * list.
 */
using System;

namespace ELBELIA.Model.Cp
{
    [Serializable]
    public class Tb_CP_TaskProduce
    {
        private string _taskproduceid;
        /// <summary>
        /// The pairs AddTimeBegin/AddTimeEnd and BeginTime/EndTime are set independently, and their
        /// order is not enforced. With nullable DateTime, BeginTime &lt;= EndTime is false when
        /// either side is null, so a null endpoint fails range checks instead of passing them.
        /// </summary>
        private DateTime? _addtimebegin;
        private DateTime? _addtimeend;
        private string _addpid;
        private DateTime? _begintime;
        private DateTime? _endtime;
        /// <summary>
        /// TaskNum is int? and is not derived from anything, so it holds whatever count the caller
        /// assigned, including null or a negative number.
        /// </summary>
        private int? _tasknum;
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// IsDelete follows the same nullable-int convention as the other entities.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// 任务生成批次ID
        /// </summary>
       [System.ComponentModel.DisplayName("任务生成批次ID")]
        public string TaskProduceId
        {
            set { _taskproduceid = value; }
            get { return _taskproduceid; }
        }
        /// <summary>
        /// 生成时间 时分秒开始
        /// </summary>
       [System.ComponentModel.DisplayName("生成时间 时分秒开始")]
        public DateTime? AddTimeBegin
        {
            set { _addtimebegin = value; }
            get { return _addtimebegin; }
        }
        /// <summary>
        /// 生成时间 时分秒结束
        /// </summary>
       [System.ComponentModel.DisplayName("生成时间 时分秒结束")]
        public DateTime? AddTimeEnd
        {
            set { _addtimeend = value; }
            get { return _addtimeend; }
        }
        /// <summary>
        /// 生成人
        /// </summary>
       [System.ComponentModel.DisplayName("生成人")]
        public string AddPId
        {
            set { _addpid = value; }
            get { return _addpid; }
        }
        /// <summary>
        /// 任务开始时间
        /// </summary>
       [System.ComponentModel.DisplayName("任务开始时间")]
        public DateTime? BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        /// <summary>
        /// 任务截至时间
        /// </summary>
       [System.ComponentModel.DisplayName("任务截至时间")]
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 任务数量
        /// </summary>
       [System.ComponentModel.DisplayName("任务数量")]
        public int? TaskNum
        {
            set { _tasknum = value; }
            get { return _tasknum; }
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
    }
}
