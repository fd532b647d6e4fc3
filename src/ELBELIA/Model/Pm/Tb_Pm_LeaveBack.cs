/*
 * Holds a leave record with exactly the same fields, names and types as Tb_Pm_Leave, so either can
 * be filled from the other member by member. As in that class, each property stores its value
 * unchanged in a private field. No day count, balance or state is derived or checked here.
 */
using System;
namespace ELBELIA.Model.Pm
{
    /// <summary>
	/// Tb_Pm_LeaveBack:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Pm_LeaveBack
	{
		/// <summary>
		/// The empty constructor assigns nothing, and every string and nullable field starts out
		/// null.
		/// </summary>
		public Tb_Pm_LeaveBack()
		{}
		#region Model
		private string _id;
		private string _personid;
		private string _depcode;
		/// <summary>
		/// The type code and type name are separate fields, and changing one leaves the other as it
		/// was.
		/// </summary>
		private string _leavetype;
		private string _rolecode;
		/// <summary>
		/// StartTime and EndTime are optional and unordered. LeaveDay is not computed from them, so
		/// a period and a day count can disagree.
		/// </summary>
		private DateTime? _starttime;
		private DateTime? _endtime;
		private string _leavecause;
		private string _contactphone;
		private string _remarks;
		/// <summary>
		/// The day counts are decimal?, which allows fractions such as 0.5. The annual leave
		/// figures are int?, and storing a fractional remainder there needs an explicit conversion
		/// by the caller.
		/// </summary>
		private decimal? _leaveday;
		private int? _annualleaveday;
		/// <summary>
		/// _annualleaverest is not recalculated from _annualleaveday or _leaveday. Each is set on
		/// its own.
		/// </summary>
		private int? _annualleaverest;
		private DateTime? _transactdate;
		/// <summary>
		/// The names and ids for handling and registering are stored apart, and nothing checks that
		/// a name belongs to its id.
		/// </summary>
		private string _transactman;
		private string _accessorypath;
		private int? _isdelete;
		private string _transactmanid;
		/// <summary>
		/// _checkstate, _casestate and _registerstate are independent, so a record can carry a
		/// CheckState that does not agree with RegisterState.
		/// </summary>
		private string _checkstate;
		private string _leavetypename;
		/// <summary>
		/// _creattime, _transactdate and _registerdate are each optional and are never stamped
		/// automatically.
		/// </summary>
		private DateTime? _creattime;
		private DateTime? _registerdate;
		private string _registerman;
		private string _registermanid;
		/// <summary>
		/// _registerstate accepts any int or null, and values beyond the listed ones are kept as
		/// given.
		/// </summary>
		private int? _registerstate;
		private decimal? _realleaveday;
		private string _casestate;
		/// <summary>
		/// The two flow ids are plain strings with no format rule or uniqueness check here.
		/// </summary>
		private string _registerflowid;
		/// <summary>
		/// _beonleave is int?, so a null value matches neither documented state.
		/// </summary>
		private int? _beonleave;
        private string _leaveflowid;
        /// <summary>
        /// 请假流水号Id
        /// </summary>
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 人员Id
        /// </summary>
        public string PersonId
        {
            set { _personid = value; }
            get { return _personid; }
        }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }
        /// <summary>
        /// 请假类型
        /// </summary>
        public string LeaveType
        {
            set { _leavetype = value; }
            get { return _leavetype; }
        }
        /// <summary>
        /// 岗位
        /// </summary>
        public string RoleCode
        {
            set { _rolecode = value; }
            get { return _rolecode; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 请假原因
        /// </summary>
        public string LeaveCause
        {
            set { _leavecause = value; }
            get { return _leavecause; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string ContactPhone
        {
            set { _contactphone = value; }
            get { return _contactphone; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        /// <summary>
        /// 请假天数
        /// </summary>
        public decimal? LeaveDay
        {
            set { _leaveday = value; }
            get { return _leaveday; }
        }
        /// <summary>
        /// 年假天数
        /// </summary>
        public int? AnnualLeaveDay
        {
            set { _annualleaveday = value; }
            get { return _annualleaveday; }
        }
        /// <summary>
        /// 年假剩余
        /// </summary>
        public int? AnnualLeaveRest
        {
            set { _annualleaverest = value; }
            get { return _annualleaverest; }
        }
        /// <summary>
        /// 代办时间
        /// </summary>
        public DateTime? TransactDate
        {
            set { _transactdate = value; }
            get { return _transactdate; }
        }
        /// <summary>
        /// 代办人
        /// </summary>
        public string TransactMan
        {
            set { _transactman = value; }
            get { return _transactman; }
        }
        /// <summary>
        /// 附件路径
        /// </summary>
        public string AccessoryPath
        {
            set { _accessorypath = value; }
            get { return _accessorypath; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 代办人ID
        /// </summary>
        public string TransactManId
        {
            set { _transactmanid = value; }
            get { return _transactmanid; }
        }
        /// <summary>
        /// 请假审核状态
        /// </summary>
        public string CheckState
        {
            set { _checkstate = value; }
            get { return _checkstate; }
        }
        /// <summary>
        /// 请假类型名称
        /// </summary>
        public string LeaveTypeName
        {
            set { _leavetypename = value; }
            get { return _leavetypename; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? CreatTime
        {
            set { _creattime = value; }
            get { return _creattime; }
        }
        /// <summary>
        /// 登记时间
        /// </summary>
        public DateTime? RegisterDate
        {
            set { _registerdate = value; }
            get { return _registerdate; }
        }
        /// <summary>
        /// 登记人
        /// </summary>
        public string RegisterMan
        {
            set { _registerman = value; }
            get { return _registerman; }
        }
        /// <summary>
        /// 登记人Id
        /// </summary>
        public string RegisterManId
        {
            set { _registermanid = value; }
            get { return _registermanid; }
        }
        /// <summary>
        /// 登记状态0:已申请，1：已登记，2：确认未登记
        /// </summary>
        public int? RegisterState
        {
            set { _registerstate = value; }
            get { return _registerstate; }
        }
        /// <summary>
        /// 实际请事假天数
        /// </summary>
        public decimal? RealLeaveDay
        {
            set { _realleaveday = value; }
            get { return _realleaveday; }
        }
        /// <summary>
        /// 登记状态
        /// </summary>
        public string CaseState
        {
            set { _casestate = value; }
            get { return _casestate; }
        }
        /// <summary>
        /// 登记流水号
        /// </summary>
        public string RegisterFlowId
        {
            set { _registerflowid = value; }
            get { return _registerflowid; }
        }
        /// <summary>
        /// 是否在岗，1：脱岗，2：在岗
        /// </summary>
        public int? BeOnLeave
        {
            set { _beonleave = value; }
            get { return _beonleave; }
        }
        /// <summary>
        /// 批次号
        /// </summary>
        public string LeaveFlowId
        {
            set { _leaveflowid = value; }
            get { return _leaveflowid; }
        }
        #endregion Model
	}
}
