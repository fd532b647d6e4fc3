/*
 * Holds one security task template with the same members as the patrol template except the
 * room-state and inspection-range ones (RoomState, IsMustCheck, CheckType, DListRange and
 * DualListValue). Each property only reads and writes its own private field, with no validation
 * and no link between properties, and the empty constructor leaves everything null. Because the
 * type is marked [Serializable], its private fields are what runtime serializers store, so their
 * names and types form the serialized shape.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cp
{
	/// <summary>
	/// 安防任务模板
	/// </summary>
	[Serializable]
	public class Tb_CP_Plan_Safe
	{
		/// <summary>
		/// Assigns nothing, so every field reads as null until set, including the counts and flags,
		/// which do not default to zero.
		/// </summary>
		public Tb_CP_Plan_Safe()
		{}
		#region Model
		private string _planid;
		private string _commid;
		private string _levelid;
		private string _typeid;
		private string _taskrolecode;
		private string _taskusercode;
		private string _worktime;
		private string _workweek;
		private string _workmonth;
		private string _planname;
		private string _frequencytitle;
		/// <summary>
		/// PointNum and MustCheckPointNum are set independently; a must-check count larger than the
		/// total is stored without complaint.
		/// </summary>
		private int? _pointnum;
		private int? _mustcheckpointnum;
		/// <summary>
		/// No range or scale is enforced; the value is stored exactly as assigned.
		/// </summary>
		private decimal? _otherpointpercentage;
		/// <summary>
		/// Flags are int? rather than bool, so null is distinct from 0, and a test such as
		/// IsAuditing == 1 is false for null.
		/// </summary>
		private int? _isauditing;
		private string _addusercode;
		private DateTime? _addtime;
		private string _delusercode;
		private DateTime? _deltime;
		/// <summary>
		/// IsDelete, DelUserCode and DelTime are separate values; changing IsDelete does not set
		/// the user or the time.
		/// </summary>
		private int? _isdelete;
		private int? _isenable;
		private int? _isentrust;
		private int? _taskpointisscan;
		private int? _taskpointisphotograph;
		private int? _problempointisphotograph;
		private int? _problempointisincident;
		/// <summary>
		/// Holds only the role code; its display text lives in ReportRoleName and has to be set
		/// separately.
		/// </summary>
		private string _reportrolecode;
		private string _reportusercode;
		private string _overduerolecode;
		private string _overdueusercode;
		private decimal? _ratedhours;
		private decimal? _performance;
		/// <summary>
		/// Stored as any nullable int, with no check against a set of allowed values.
		/// </summary>
		private int? _generatingtype;
		private string _remark;
		/// <summary>
		/// Null until a next generation time is assigned; the setter does not compute or adjust it.
		/// </summary>
		private DateTime? _nexttime;
		/// <summary>
		/// Name fields mirror the *Code fields but are not derived from them; a code and its name
		/// must be written together to stay consistent.
		/// </summary>
		private string _taskrolename;
		private string _taskusername;
		private string _reportrolename;
		private string _reportusername;
		private string _overduerolename;
		private string _overdueusername;
		private string _auditingremark;
		[DisplayName("")]
		public string PlanId
		{
			set{ _planid=value;}
			get{return _planid;}
		}
		[DisplayName("")]
		public string CommId
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		[DisplayName("")]
		public string LevelId
		{
			set{ _levelid=value;}
			get{return _levelid;}
		}
		[DisplayName("")]
		public string TypeId
		{
			set{ _typeid=value;}
			get{return _typeid;}
		}
		[DisplayName("")]
		public string TaskRoleCode
		{
			set{ _taskrolecode=value;}
			get{return _taskrolecode;}
		}
		[DisplayName("")]
		public string TaskUserCode
		{
			set{ _taskusercode=value;}
			get{return _taskusercode;}
		}
		[DisplayName("")]
		public string WorkTime
		{
			set{ _worktime=value;}
			get{return _worktime;}
		}
		[DisplayName("")]
		public string WorkWeek
		{
			set{ _workweek=value;}
			get{return _workweek;}
		}
		[DisplayName("")]
		public string WorkMonth
		{
			set{ _workmonth=value;}
			get{return _workmonth;}
		}
		[DisplayName("")]
		public string PlanName
		{
			set{ _planname=value;}
			get{return _planname;}
		}
		[DisplayName("")]
		public string FrequencyTitle
		{
			set{ _frequencytitle=value;}
			get{return _frequencytitle;}
		}
		[DisplayName("")]
		public int? PointNum
		{
			set{ _pointnum=value;}
			get{return _pointnum;}
		}
		[DisplayName("")]
		public int? MustCheckPointNum
		{
			set{ _mustcheckpointnum=value;}
			get{return _mustcheckpointnum;}
		}
		[DisplayName("")]
		public decimal? OtherPointPercentage
		{
			set{ _otherpointpercentage=value;}
			get{return _otherpointpercentage;}
		}
		[DisplayName("")]
		public int? IsAuditing
		{
			set{ _isauditing=value;}
			get{return _isauditing;}
		}
		[DisplayName("")]
		public string AddUserCode
		{
			set{ _addusercode=value;}
			get{return _addusercode;}
		}
		[DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		[DisplayName("")]
		public string DelUserCode
		{
			set{ _delusercode=value;}
			get{return _delusercode;}
		}
		[DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		[DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		[DisplayName("")]
		public int? IsEnable
		{
			set{ _isenable=value;}
			get{return _isenable;}
		}
		[DisplayName("")]
		public int? IsEntrust
		{
			set{ _isentrust=value;}
			get{return _isentrust;}
		}
		[DisplayName("")]
		public int? TaskPointIsScan
		{
			set{ _taskpointisscan=value;}
			get{return _taskpointisscan;}
		}
		[DisplayName("")]
		public int? TaskPointIsPhotograph
		{
			set{ _taskpointisphotograph=value;}
			get{return _taskpointisphotograph;}
		}
		[DisplayName("")]
		public int? ProblemPointIsPhotograph
		{
			set{ _problempointisphotograph=value;}
			get{return _problempointisphotograph;}
		}
		[DisplayName("")]
		public int? ProblemPointIsIncident
		{
			set{ _problempointisincident=value;}
			get{return _problempointisincident;}
		}
		[DisplayName("")]
		public string ReportRoleCode
		{
			set{ _reportrolecode=value;}
			get{return _reportrolecode;}
		}
		[DisplayName("")]
		public string ReportUserCode
		{
			set{ _reportusercode=value;}
			get{return _reportusercode;}
		}
		[DisplayName("")]
		public string OverdueRoleCode
		{
			set{ _overduerolecode=value;}
			get{return _overduerolecode;}
		}
		[DisplayName("")]
		public string OverdueUserCode
		{
			set{ _overdueusercode=value;}
			get{return _overdueusercode;}
		}
		[DisplayName("")]
		public decimal? RatedHours
		{
			set{ _ratedhours=value;}
			get{return _ratedhours;}
		}
		[DisplayName("")]
		public decimal? Performance
		{
			set{ _performance=value;}
			get{return _performance;}
		}
		[DisplayName("")]
		public int? GeneratingType
		{
			set{ _generatingtype=value;}
			get{return _generatingtype;}
		}
		[DisplayName("")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		[DisplayName("")]
		public DateTime? NextTime
		{
			set{ _nexttime=value;}
			get{return _nexttime;}
		}
		[DisplayName("")]
		public string TaskRoleName
		{
			set{ _taskrolename=value;}
			get{return _taskrolename;}
		}
		[DisplayName("")]
		public string TaskUserName
		{
			set{ _taskusername=value;}
			get{return _taskusername;}
		}
		[DisplayName("")]
		public string ReportRoleName
		{
			set{ _reportrolename=value;}
			get{return _reportrolename;}
		}
		[DisplayName("")]
		public string ReportUserName
		{
			set{ _reportusername=value;}
			get{return _reportusername;}
		}
		[DisplayName("")]
		public string OverdueRoleName
		{
			set{ _overduerolename=value;}
			get{return _overduerolename;}
		}
		[DisplayName("")]
		public string OverdueUserName
		{
			set{ _overdueusername=value;}
			get{return _overdueusername;}
		}
		[DisplayName("")]
		public string AuditingRemark
		{
			set{ _auditingremark=value;}
			get{return _auditingremark;}
		}
		#endregion Model

	}
}
