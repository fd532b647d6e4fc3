/*
 * Holds one task record: an id, a code, a user code, a name, start and end dates, two counters
 * Amount and Curr, a completion flag, an SQL text, a message and a delete flag. Each property
 * passes straight through to the backing field declared beside it. Nothing here updates one value
 * when another changes.
 */
using System;

namespace ELBELIA.Model.Task
{
    [Serializable]
    public class Tb_Task
    {
        public Tb_Task()             
        {
        }
        #region Model

        private string _id;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }

        private int? _pipecode;
        /// <summary>
        /// Nullable&lt;int&gt; is the same type as the int? used by the other properties.
        /// </summary>
        public Nullable<int> PipeCode
        {
            set { _pipecode = value; }
            get { return _pipecode; }
        }


        private string _usercode;
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }

        private string _taskname;
        public string TaskName
        {
            set { _taskname = value; }
            get { return _taskname; }
        }

        private DateTime? _startdate;
        public DateTime? StartDate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }

        /// <summary>
        /// StartDate and EndDate are independent, so an end before the start is accepted.
        /// </summary>
        private DateTime? _enddate;
        public DateTime? EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }

        private int? _amount;
        public int? Amount
        {
            set { _amount = value; }
            get { return _amount; }
        }

        /// <summary>
        /// Curr is not tied to Amount: nothing stops Curr from exceeding Amount, and IsComplete is
        /// not set when they meet.
        /// </summary>
        private int? _curr;
        public int? Curr
        {
            set { _curr = value; }
            get { return _curr; }
        }

        private int? _iscomplete;
        public int? IsComplete
        {
            set { _iscomplete = value; }
            get { return _iscomplete; }
        }

        private string _sqlex;
        public string SqlEx
        {
            set { _sqlex = value; }
            get { return _sqlex; }
        }

        private string _messageinfo;
        public string MessageInfo
        {
            set { _messageinfo = value; }
            get { return _messageinfo; }
        }

        private int? _isdelete;
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }


        #endregion Model
    }
}
