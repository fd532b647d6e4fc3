/*
 * Holds one leave record as a plain serializable object. Each public property reads and writes its
 * own private field with no checks, conversion or side effects, so a value set is exactly the
 * value read back and serialized. Nothing here ties fields together: the leave span, the day
 * counts, the state fields and the two flow ids are only kept side by side. Reference and nullable
 * fields start as null, so readers must treat null as not set, not as zero.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 请假表
    /// </summary>
   [Serializable]
   public class Tb_Pm_LeaveShow
    {
        /// <summary>
        /// Sets nothing, so a new instance has every field null until callers fill it property by
        /// property.
        /// </summary>
        public Tb_Pm_LeaveShow() { }
        #region Public Properties

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string PersonId
        {
            get { return _personid; }
            set { _personid = value; }
        }
        public string DepCode
        {
            get { return _depcode; }
            set { _depcode = value; }
        }
        public string LeaveType
        {
            get { return _leavetype; }
            set { _leavetype = value; }
        }
        public string RoleCode
        {
            get { return _rolecode; }
            set { _rolecode = value; }
        }
        /// <summary>
        /// StartTime and EndTime are stored independently and no setter compares them, so an
        /// EndTime earlier than StartTime is accepted as given.
        /// </summary>
        public DateTime? StartTime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }
        public DateTime? EndTime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        public string LeaveCause
        {
            get { return _leavecause; }
            set { _leavecause = value; }
        }
        public string ContactPhone
        {
            get { return _contactphone; }
            set { _contactphone = value; }
        }
        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        /// <summary>
        /// LeaveDay is decimal, so fractional spans fit, for example a half day as 0.5m. It is not
        /// computed from StartTime and EndTime, so the two can disagree unless the writer keeps
        /// them in step.
        /// </summary>
        public decimal? LeaveDay
        {
            get { return _leaveday; }
            set { _leaveday = value; }
        }
        /// <summary>
        /// AnnualLeaveDay and AnnualLeaveRest are whole-number int? values, so a 0.5 held in
        /// LeaveDay cannot be carried into them without rounding by the caller.
        /// </summary>
        public int? AnnualLeaveDay
        {
            get { return _annualleaveday; }
            set { _annualleaveday = value; }
        }
        public int? AnnualLeaveRest
        {
            get { return _annualleaverest; }
            set { _annualleaverest = value; }
        }
        public DateTime? TransactDate
        {
            get { return _transactdate; }
            set { _transactdate = value; }
        }
        public string TransactMan
        {
            get { return _transactman; }
            set { _transactman = value; }
        }
        public string AccessoryPath
        {
            get { return _accessorypath; }
            set { _accessorypath = value; }
        }
        /// <summary>
        /// IsDelete has no meaning assigned in this class; because it is int?, a comparison such as
        /// IsDelete == 0 is false when it was never set.
        /// </summary>
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        public string TransactManId
        {
            get { return _transactmanid; }
            set { _transactmanid = value; }
        }
        /// <summary>
        /// CheckState is a string while RegisterState is int?, so the values each one accepts are
        /// decided by the code that writes them.
        /// </summary>
        public string CheckState
        {
            get { return _checkstate; }
            set { _checkstate = value; }
        }
        /// <summary>
        /// LeaveTypeName is set separately from LeaveType; changing one does not update the other.
        /// </summary>
        public string LeaveTypeName
        {
            get { return _leavetypename; }
            set { _leavetypename = value; }
        }
        public DateTime? CreatTime
        {
            get { return _creattime; }
            set { _creattime = value; }
        }
        public DateTime? RegisterDate
        {
            get { return _registerdate; }
            set { _registerdate = value; }
        }
        public string RegisterMan
        {
            get { return _registerman; }
            set { _registerman = value; }
        }
        public string RegisterManId
        {
            get { return _registermanid; }
            set { _registermanid = value; }
        }
        public int? RegisterState
        {
            get { return _registerstate; }
            set { _registerstate = value; }
        }
        /// <summary>
        /// RealLeaveDay is a separate decimal? from LeaveDay, and neither is derived from the other
        /// here.
        /// </summary>
        public decimal? RealLeaveDay
        {
            get { return _realleaveday; }
            set { _realleaveday = value; }
        }
        public string CaseState
        {
            get { return _casestate; }
            set { _casestate = value; }
        }
        public string RegisterFlowId
        {
            get { return _registerflowid; }
            set { _registerflowid = value; }
        }
        public int? BeOnLeave
        {
            get { return _beonleave; }
            set { _beonleave = value; }
        }
        public string LeaveFlowId
        {
            get { return _leaveflowid; }
            set { _leaveflowid = value; }
        }

        #endregion Public Properties

        #region Private Variables

        /// <summary>
        /// Because the class is [Serializable], field-based serializers write these private fields
        /// by name, so renaming or retyping one changes the serialized shape of instances.
        /// </summary>
        private string _id;
        private string _personid ;
        private string _depcode ;
        private string _leavetype ;
        private string _rolecode ;
        private DateTime? _starttime ;
        private DateTime? _endtime ;
        private string _leavecause ;
        private string _contactphone ;
        private string _remarks ;
        private decimal? _leaveday ;
        private int? _annualleaveday ;
        private int? _annualleaverest ;
        private DateTime? _transactdate ;
        private string _transactman ;
        private string _accessorypath ;
        private int? _isdelete ;
        private string _transactmanid;
        private string _checkstate;
        private string _leavetypename ;
        private DateTime? _creattime ;
        private DateTime? _registerdate;
        private string _registerman ;
        private string _registermanid ;
        private int? _registerstate ;
        private decimal? _realleaveday ;
        private string _casestate ;
        private string _registerflowid ;
        private int? _beonleave ;
        private string _leaveflowid ;
        #endregion

    }
}
