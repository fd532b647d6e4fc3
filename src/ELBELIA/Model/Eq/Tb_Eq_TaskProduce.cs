/*
 * Carries exactly the same members and types as Tb_EQ_WbTaskProduce, but as a separate class whose
 * name uses Eq rather than EQ. Because the two types are unrelated, one cannot be assigned or cast
 * to the other; every property has to be copied across. As in that class, each property is a
 * direct pass-through with no checks on its times, count or flags.
 */
using System;
namespace ELBELIA.Model.Eq
{
    /// <summary>
    /// 
    /// 实体类Tb_Eq_TaskProduce 。
    /// （属性说明自动提取数据库字段的描述信息）
    /// </summary>
    [Serializable]
    public class Tb_Eq_TaskProduce
    {
        /// <summary>
        /// Every field starts null, including the numeric count, type and delete flag.
        /// </summary>
        public Tb_Eq_TaskProduce()
        { }

        #region Model
        private string _id;
        private DateTime? _addtimebegin;
        private DateTime? _addtimeend;
        private string _addpid;
        private DateTime? _begintime;
        /// <summary>
        /// Nothing checks that BeginTime comes before EndTime, and either one may be null.
        /// </summary>
        private DateTime? _endtime;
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
