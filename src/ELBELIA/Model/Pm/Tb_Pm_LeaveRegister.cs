/*
 * Records one leave registration: person, leave type, day count, period, state, and who registered
 * it and when. The values are held in private fields behind pass-through properties. Its property
 * names and types match a subset of Tb_Pm_Leave, so those values can be copied directly; nothing
 * in this class links a registration to a particular leave request.
 */
using System;
namespace ELBELIA.Model.Pm
{
    /// <summary>
	/// Tb_Pm_LeaveRegister:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Pm_LeaveRegister
	{
		/// <summary>
		/// The empty constructor leaves every field null until assigned.
		/// </summary>
		public Tb_Pm_LeaveRegister()
		{}
		#region Model
		private string _id;
		private string _personid;
		/// <summary>
		/// _leaveday is decimal? and allows fractions such as 0.5. It is not derived from StartTime
		/// and EndTime.
		/// </summary>
		private decimal? _leaveday;
		/// <summary>
		/// The times are optional and unordered, so EndTime can be null or earlier than StartTime.
		/// </summary>
		private DateTime? _starttime;
		private DateTime? _endtime;
		/// <summary>
		/// _casestate is a free string with no fixed set of values.
		/// </summary>
		private string _casestate;
		private DateTime? _registerdate;
		/// <summary>
		/// _registerman holds a single string, and unlike Tb_Pm_Leave this class has no separate
		/// RegisterManId.
		/// </summary>
		private string _registerman;
		private string _leavetype;
		/// <summary>
		/// IsDelete is int?, so a missing value reads as null rather than 0.
		/// </summary>
		private int? _isdelete;
        /// <summary>
        /// 登记流水号Id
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
        /// 请假天数
        /// </summary>
        public decimal? LeaveDay
        {
            set { _leaveday = value; }
            get { return _leaveday; }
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
        /// 状态
        /// </summary>
        public string CaseState
        {
            set { _casestate = value; }
            get { return _casestate; }
        }
        /// <summary>
        /// 添加日期
        /// </summary>
        public DateTime? RegisterDate
        {
            set { _registerdate = value; }
            get { return _registerdate; }
        }
        /// <summary>
        /// 添加人
        /// </summary>
        public string RegisterMan
        {
            set { _registerman = value; }
            get { return _registerman; }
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
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model
	}
}
