/*
 * Holds one event report as a plain data object: private fields back get/set properties that store
 * values unchanged, grouped into what happened (theme, time, address), who reported, received and
 * handled it, what was done and its effects, and an AuditStatus plus add, update and delete
 * bookkeeping. The times are separate nullable DateTime values, so nothing here checks their
 * order; an AttendanceTime earlier than EventTime is stored as given. Type and level are kept as
 * string IDs, so no lookup or check against other tables happens in this class.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// Tb_Emergency_EventReport:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Emergency_EventReport
	{
		/// <summary>
		/// Leaves every field null, so a new report has no times, no people and IsDelete null until
		/// a caller sets them.
		/// </summary>
		public Tb_Emergency_EventReport()
		{}
		#region Model
		private string _id;
		private string _commid;
		private string _emergencytypeid;
		private string _emergencylevelid;
		private string _eventtheme;
		/// <summary>
		/// Nullable, so an unknown event time is null; reading .Value on an unset EventTime throws
		/// InvalidOperationException.
		/// </summary>
		private DateTime? _eventtime;
		private string _eventaddress;
		private DateTime? _policetime;
		private string _policepeople;
		private DateTime? _alarmtime;
		private string _alarmpeople;
		private DateTime? _attendancetime;
		private string _handlepeople;
		/// <summary>
		/// HandlePeople and OtherHandlePeople are single strings, so how several names are packed
		/// into one is up to the code that fills them.
		/// </summary>
		private string _otherhandlepeople;
		/// <summary>
		/// EventAfter, TakeSteps, EventLoss, EventRisk and EventProposal are free-text strings with
		/// no length check here.
		/// </summary>
		private string _eventafter;
		private string _takesteps;
		private string _eventloss;
		private string _eventrisk;
		private string _eventproposal;
		/// <summary>
		/// AuditStatus is a string, not an enum, so any value is accepted and comparisons against
		/// it are plain string comparisons, case and spacing included.
		/// </summary>
		private string _auditstatus;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		private string _updateuserid;
		private DateTime? _updatetime;
		/// <summary>
		/// IsDelete is nullable and not tied to DelUserId or DelTime: marking a report deleted does
		/// not stamp who or when.
		/// </summary>
		private int? _isdelete;
		/// <summary>
		/// The DisplayName attributes carry the label text that ComponentModel readers such as
		/// PropertyDescriptor return in place of the property name.
		/// </summary>
		[DisplayName("ID")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 项目ID
		/// </summary>
		[DisplayName("项目ID")]
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 应急类型ID
		/// </summary>
		[DisplayName("应急类型ID")]
		public string EmergencyTypeID
		{
			set{ _emergencytypeid=value;}
			get{return _emergencytypeid;}
		}
		/// <summary>
		/// 应急等级ID
		/// </summary>
		[DisplayName("应急等级ID")]
		public string EmergencyLevelID
		{
			set{ _emergencylevelid=value;}
			get{return _emergencylevelid;}
		}
		/// <summary>
		/// 事件主题
		/// </summary>
		[DisplayName("事件主题")]
		public string EventTheme
		{
			set{ _eventtheme=value;}
			get{return _eventtheme;}
		}
		/// <summary>
		/// 事发时间
		/// </summary>
		[DisplayName("事发时间")]
		public DateTime? EventTime
		{
			set{ _eventtime=value;}
			get{return _eventtime;}
		}
		/// <summary>
		/// 事发地点
		/// </summary>
		[DisplayName("事发地点")]
		public string EventAddress
		{
			set{ _eventaddress=value;}
			get{return _eventaddress;}
		}
		/// <summary>
		/// 报警时间
		/// </summary>
		[DisplayName("报警时间")]
		public DateTime? PoliceTime
		{
			set{ _policetime=value;}
			get{return _policetime;}
		}
		/// <summary>
		/// 报警人
		/// </summary>
		[DisplayName("报警人")]
		public string PolicePeople
		{
			set{ _policepeople=value;}
			get{return _policepeople;}
		}
		/// <summary>
		/// 接警时间
		/// </summary>
		[DisplayName("接警时间")]
		public DateTime? AlarmTime
		{
			set{ _alarmtime=value;}
			get{return _alarmtime;}
		}
		/// <summary>
		/// 接警人
		/// </summary>
		[DisplayName("接警人")]
		public string AlarmPeople
		{
			set{ _alarmpeople=value;}
			get{return _alarmpeople;}
		}
		/// <summary>
		/// 到场时间
		/// </summary>
		[DisplayName("到场时间")]
		public DateTime? AttendanceTime
		{
			set{ _attendancetime=value;}
			get{return _attendancetime;}
		}
		/// <summary>
		/// 处理人
		/// </summary>
		[DisplayName("处理人")]
		public string HandlePeople
		{
			set{ _handlepeople=value;}
			get{return _handlepeople;}
		}
		/// <summary>
		/// 其他处理人
		/// </summary>
		[DisplayName("其他处理人")]
		public string OtherHandlePeople
		{
			set{ _otherhandlepeople=value;}
			get{return _otherhandlepeople;}
		}
		/// <summary>
		/// 事发经过
		/// </summary>
		[DisplayName("事发经过")]
		public string EventAfter
		{
			set{ _eventafter=value;}
			get{return _eventafter;}
		}
		/// <summary>
		/// 采取措施
		/// </summary>
		[DisplayName("采取措施")]
		public string TakeSteps
		{
			set{ _takesteps=value;}
			get{return _takesteps;}
		}
		/// <summary>
		/// 已经造成或可能造成的损失
		/// </summary>
		[DisplayName("已经造成或可能造成的损失")]
		public string EventLoss
		{
			set{ _eventloss=value;}
			get{return _eventloss;}
		}
		/// <summary>
		/// 公司可能存在的责任及风险
		/// </summary>
		[DisplayName("公司可能存在的责任及风险")]
		public string EventRisk
		{
			set{ _eventrisk=value;}
			get{return _eventrisk;}
		}
		/// <summary>
		/// 后期跟进处理的意见和建议
		/// </summary>
		[DisplayName("后期跟进处理的意见和建议")]
		public string EventProposal
		{
			set{ _eventproposal=value;}
			get{return _eventproposal;}
		}
		[DisplayName("AuditStatus")]
		public string AuditStatus
		{
			set{ _auditstatus=value;}
			get{return _auditstatus;}
		}
		[DisplayName("AddUserId")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
		[DisplayName("AddTime")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		[DisplayName("DelUserId")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
		[DisplayName("DelTime")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		[DisplayName("UpdateUserId")]
		public string UpdateUserId
		{
			set{ _updateuserid=value;}
			get{return _updateuserid;}
		}
		[DisplayName("UpdateTime")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		[DisplayName("IsDelete")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
