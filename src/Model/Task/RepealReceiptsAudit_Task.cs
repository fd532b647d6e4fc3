/*
 * Holds one task record: a user code, a name, start and end times, two counters, completion and
 * delete flags, a stored SQL text, a message and an audit result. Each property only reads or
 * writes its own private field, with no checks, defaults or derived values, so every nullable
 * member stays null until a caller sets it.
 */
using System;

namespace Model.Task
{
    /// <summary>
    /// With [Serializable], runtime formatters write the private underscore fields, so renaming one
    /// of them changes the serialized form even when the public property name stays the same.
    /// </summary>
    [Serializable]
    public class RepealReceiptsAudit_Task
    {
        /// <summary>
        /// The empty constructor assigns nothing, so Id, UserCode and the text members start null,
        /// and all dates and counters start null rather than zero.
        /// </summary>
        public RepealReceiptsAudit_Task()
        {
        }
        private string _id;
        private string _usercode;
        private string _taskname;
        private DateTime? _startdate;
        private DateTime? _enddate;
        /// <summary>
        /// Amount and Curr are independent nullable ints; nothing here relates one to the other, so
        /// a caller that divides Curr by Amount must handle either being null or Amount being 0.
        /// </summary>
        private int? _amount;
        private int? _curr;
        private int? _iscomplete;
        private string _sqlex;
        private string _messageinfo;
        private int? _isdelete;
        private string _auditResult;
        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        public string UserCode
        {
            get
            {
                return _usercode;
            }
            set
            {
                _usercode = value;
            }
        }
        public string TaskName
        {
            get
            {
                return _taskname;
            }
            set
            {
                _taskname = value;
            }
        }
        public DateTime? StartDate
        {
            get
            {
                return _startdate;
            }
            set
            {
                _startdate = value;
            }
        }
        public DateTime? EndDate
        {
            get
            {
                return _enddate;
            }
            set
            {
                _enddate = value;
            }
        }
        public int? Amount
        {
            get
            {
                return _amount;
            }
            set
            {
                _amount = value;
            }
        }
        public int? Curr
        {
            get
            {
                return _curr;
            }
            set
            {
                _curr = value;
            }
        }
        public int? IsComplete
        {
            get
            {
                return _iscomplete;
            }
            set
            {
                _iscomplete = value;
            }
        }
        public string SqlEx
        {
            get
            {
                return _sqlex;
            }
            set
            {
                _sqlex = value;
            }
        }
        public string MessageInfo
        {
            get
            {
                return _messageinfo;
            }
            set
            {
                _messageinfo = value;
            }
        }
        public int? IsDelete
        {
            get
            {
                return _isdelete;
            }
            set
            {
                _isdelete = value;
            }
        }
        public string AuditResult
        {
            get
            {
                return _auditResult;
            }
            set
            {
                _auditResult = value;
            }
        }
    }

}
