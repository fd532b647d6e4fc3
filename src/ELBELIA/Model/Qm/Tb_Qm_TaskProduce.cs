using System;

namespace ELBELIA.Model.Qm
{
    /// <summary>
    /// Business entity strictly corresponding to the database table-tb_qm_task_produce  
    /// </summary>
    [Serializable]
    public class Tb_Qm_TaskProduce
    {

        /// <summary> 
        /// _id
        /// </summary>
        private string _id;
        /// <summary> 
        /// _addtimebegin
        /// </summary>
        private DateTime? _addtimebegin;
        /// <summary> 
        /// _addtimeend
        /// </summary>
        private DateTime? _addtimeend;
        /// <summary> 
        /// _addpid
        /// </summary>
        private string _addpid;
        /// <summary> 
        /// _begintime
        /// </summary>
        private DateTime? _begintime;
        /// <summary> 
        /// _endtime
        /// </summary>
        private DateTime? _endtime;
        /// <summary> 
        /// _tasknum
        /// </summary>
        private System.Int32? _tasknum;
        /// <summary> 
        /// _isdelete
        /// </summary>
        private int? _isdelete;

        /// <summary>
        /// All fields start null, including both time ranges and TaskNum. Under [Serializable],
        /// binary serialization writes the private fields by name, so renaming one changes the
        /// serialized form.
        /// </summary>
        public Tb_Qm_TaskProduce()
        {
        }

        /// <summary> 
        /// _id
        /// </summary>
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary> 
        /// _addtimebegin
        /// </summary>
        public DateTime? AddTimeBegin
        {
            // AddTimeBegin and AddTimeEnd are set independently. Nothing here keeps begin at or
            // before end, and either may be null, which leaves that side of the range open.
            set { _addtimebegin = value; }
            get { return _addtimebegin; }
        }

        /// <summary> 
        /// _addtimeend
        /// </summary>
        public DateTime? AddTimeEnd
        {
            set { _addtimeend = value; }
            get { return _addtimeend; }
        }

        /// <summary> 
        /// _addpid
        /// </summary>
        public string AddPId
        {
            // Free string with no check that it is set or refers to anything.
            set { _addpid = value; }
            get { return _addpid; }
        }

        /// <summary> 
        /// _begintime
        /// </summary>
        public DateTime? BeginTime
        {
            // BeginTime and EndTime have the same rule as the AddTime pair: there is no ordering
            // check between them, and either may be null.
            set { _begintime = value; }
            get { return _begintime; }
        }

        /// <summary> 
        /// _endtime
        /// </summary>
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }

        /// <summary> 
        /// _tasknum
        /// </summary>
        public Int32? TaskNum
        {
            // No range check. Null is distinct from 0, and a negative count is accepted as is.
            set { _tasknum = value; }
            get { return _tasknum; }
        }

        /// <summary> 
        /// _isdelete
        /// </summary>
        public int? IsDelete
        {
            // Declared as int? like the Int32? fields above; both spellings are the same type. A
            // null here is not equal to 0.
            set { _isdelete = value; }
            get { return _isdelete; }
        }

    }
}
