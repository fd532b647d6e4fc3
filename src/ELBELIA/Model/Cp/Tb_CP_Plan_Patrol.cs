/*
 * Holds one patrol task template as a plain serializable record. Each public property reads and
 * writes only its own private backing field, with no validation, no defaults and no links between
 * properties. The empty constructor sets nothing, so every string, nullable number and nullable
 * date starts as null until a caller assigns it. Because the class is marked [Serializable],
 * runtime serializers such as BinaryFormatter store the private fields by name, so renaming or
 * retyping a field changes the serialized shape. Role and user codes sit beside separate name
 * fields, and the two stay in step only if the code that fills them sets both.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cp
{
	/// <summary>
	/// 巡检任务模板
	/// </summary>
	[Serializable]
	public class Tb_CP_Plan_Patrol
	{
		/// <summary>
		/// Leaves every field at its type default, which is null for all of them here, so a read
		/// before assignment returns null rather than zero or empty text.
		/// </summary>
		public Tb_CP_Plan_Patrol()
		{}
		#region Model
		/// <summary>
		/// These private fields are the state that serialization captures, and each property below
		/// touches exactly one of them, so adding a property means adding its field here as well.
		/// </summary>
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
		/// PointNum and MustCheckPointNum are independent nullable counts; nothing checks that the
		/// must-check count stays at or below the total, so PointNum = 5 with MustCheckPointNum = 8
		/// is stored as given.
		/// </summary>
		private int? _pointnum;
		private int? _mustcheckpointnum;
		/// <summary>
		/// Stored exactly as assigned with no range check; whether it holds a fraction or a
		/// percentage is decided by the code that writes and reads it.
		/// </summary>
		private decimal? _otherpointpercentage;
		/// <summary>
		/// The flag-style values are int? rather than bool, so null, 0, 1 and any other integer can
		/// all be stored; a lifted comparison such as IsAuditing == 1 evaluates to false when the
		/// value is null.
		/// </summary>
		private int? _isauditing;
		private string _addusercode;
		private DateTime? _addtime;
		private string _delusercode;
		private DateTime? _deltime;
		/// <summary>
		/// IsDelete, DelUserCode and DelTime are assigned one by one; setting IsDelete does not
		/// fill in the user or the time, so a caller that needs all three must set each.
		/// </summary>
		private int? _isdelete;
		private int? _isenable;
		private int? _isentrust;
		private int? _taskpointisscan;
		private int? _taskpointisphotograph;
		private int? _problempointisphotograph;
		private int? _problempointisincident;
		private string _reportrolecode;
		private string _reportusercode;
		private string _overduerolecode;
		private string _overdueusercode;
		/// <summary>
		/// RatedHours and Performance are nullable decimals kept at whatever scale the caller
		/// supplies; the setters do no rounding.
		/// </summary>
		private decimal? _ratedhours;
		private decimal? _performance;
		private int? _generatingtype;
		private string _remark;
		/// <summary>
		/// Null when no next generation time has been stored; the setter keeps the DateTime value
		/// unchanged, including its Kind.
		/// </summary>
		private DateTime? _nexttime;
		private string _roomstate;
		private int? _ismustcheck;
		private int? _checktype;
		private int? _dlistrange;
		private string _duallistvalue;
		/// <summary>
		/// The *Name fields hold the text for the matching *Code fields; setting TaskRoleCode does
		/// not touch TaskRoleName, so a caller that changes a code must also set its name.
		/// </summary>
		private string _taskrolename;
		private string _taskusername;
		private string _reportrolename;
		private string _reportusername;
		private string _overduerolename;
		private string _overdueusername;
		private string _auditingremark;
		/// <summary>
		/// 模板id
		/// </summary>
		[DisplayName("模板id")]
		public string PlanId
		{
			set{ _planid=value;}
			get{return _planid;}
		}
		/// <summary>
		/// 项目id
		/// </summary>
		[DisplayName("项目id")]
		public string CommId
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 任务级别
		/// </summary>
		[DisplayName("任务级别")]
		public string LevelId
		{
			set{ _levelid=value;}
			get{return _levelid;}
		}
		/// <summary>
		/// 任务类型
		/// </summary>
		[DisplayName("任务类型")]
		public string TypeId
		{
			set{ _typeid=value;}
			get{return _typeid;}
		}
		/// <summary>
		/// 责任岗位
		/// </summary>
		[DisplayName("责任岗位")]
		public string TaskRoleCode
		{
			set{ _taskrolecode=value;}
			get{return _taskrolecode;}
		}
		/// <summary>
		/// 责任人
		/// </summary>
		[DisplayName("责任人")]
		public string TaskUserCode
		{
			set{ _taskusercode=value;}
			get{return _taskusercode;}
		}
		/// <summary>
		/// 有效时段
		/// </summary>
		[DisplayName("有效时段")]
		public string WorkTime
		{
			set{ _worktime=value;}
			get{return _worktime;}
		}
		/// <summary>
		/// 有效星期
		/// </summary>
		[DisplayName("有效星期")]
		public string WorkWeek
		{
			set{ _workweek=value;}
			get{return _workweek;}
		}
		/// <summary>
		/// 有效月份
		/// </summary>
		[DisplayName("有效月份")]
		public string WorkMonth
		{
			set{ _workmonth=value;}
			get{return _workmonth;}
		}
		/// <summary>
		/// 模板名称
		/// </summary>
		[DisplayName("模板名称")]
		public string PlanName
		{
			set{ _planname=value;}
			get{return _planname;}
		}
		/// <summary>
		/// 任务频次
		/// </summary>
		[DisplayName("任务频次")]
		public string FrequencyTitle
		{
			set{ _frequencytitle=value;}
			get{return _frequencytitle;}
		}
		/// <summary>
		/// 模板点位
		/// </summary>
		[DisplayName("模板点位")]
		public int? PointNum
		{
			set{ _pointnum=value;}
			get{return _pointnum;}
		}
		/// <summary>
		/// 必选点位
		/// </summary>
		[DisplayName("必选点位")]
		public int? MustCheckPointNum
		{
			set{ _mustcheckpointnum=value;}
			get{return _mustcheckpointnum;}
		}
		/// <summary>
		/// 可选点位率
		/// </summary>
		[DisplayName("可选点位率")]
		public decimal? OtherPointPercentage
		{
			set{ _otherpointpercentage=value;}
			get{return _otherpointpercentage;}
		}
		/// <summary>
		/// 是否审批
		/// </summary>
		[DisplayName("是否审批")]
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
		/// <summary>
		/// 是否启用
		/// </summary>
		[DisplayName("是否启用")]
		public int? IsEnable
		{
			set{ _isenable=value;}
			get{return _isenable;}
		}
		/// <summary>
		/// 是否外委
		/// </summary>
		[DisplayName("是否外委")]
		public int? IsEntrust
		{
			set{ _isentrust=value;}
			get{return _isentrust;}
		}
		/// <summary>
		/// 任务点位是否扫码
		/// </summary>
		[DisplayName("任务点位是否扫码")]
		public int? TaskPointIsScan
		{
			set{ _taskpointisscan=value;}
			get{return _taskpointisscan;}
		}
		/// <summary>
		/// 任务点位是否拍照
		/// </summary>
		[DisplayName("任务点位是否拍照")]
		public int? TaskPointIsPhotograph
		{
			set{ _taskpointisphotograph=value;}
			get{return _taskpointisphotograph;}
		}
		/// <summary>
		/// 问题点位是否拍照
		/// </summary>
		[DisplayName("问题点位是否拍照")]
		public int? ProblemPointIsPhotograph
		{
			set{ _problempointisphotograph=value;}
			get{return _problempointisphotograph;}
		}
		/// <summary>
		/// 问题点位是否报事
		/// </summary>
		[DisplayName("问题点位是否报事")]
		public int? ProblemPointIsIncident
		{
			set{ _problempointisincident=value;}
			get{return _problempointisincident;}
		}
		/// <summary>
		/// ReportRoleName
		/// </summary>
		[DisplayName("ReportRoleName")]
		public string ReportRoleCode
		{
			// Holds the role code; the readable text for this role is kept separately in
			// ReportRoleName.
			set{ _reportrolecode=value;}
			get{return _reportrolecode;}
		}
		/// <summary>
		/// 任务完成汇报人
		/// </summary>
		[DisplayName("任务完成汇报人")]
		public string ReportUserCode
		{
			set{ _reportusercode=value;}
			get{return _reportusercode;}
		}
		/// <summary>
		/// 任务过期预警岗位
		/// </summary>
		[DisplayName("任务过期预警岗位")]
		public string OverdueRoleCode
		{
			set{ _overduerolecode=value;}
			get{return _overduerolecode;}
		}
		/// <summary>
		/// 任务过期预警人
		/// </summary>
		[DisplayName("任务过期预警人")]
		public string OverdueUserCode
		{
			set{ _overdueusercode=value;}
			get{return _overdueusercode;}
		}
		/// <summary>
		/// 额定工时
		/// </summary>
		[DisplayName("额定工时")]
		public decimal? RatedHours
		{
			set{ _ratedhours=value;}
			get{return _ratedhours;}
		}
		/// <summary>
		/// 绩效系数
		/// </summary>
		[DisplayName("绩效系数")]
		public decimal? Performance
		{
			set{ _performance=value;}
			get{return _performance;}
		}
		/// <summary>
		/// 生成任务方式（1自动/0手动）
		/// </summary>
		[DisplayName("生成任务方式（1自动/0手动）")]
		public int? GeneratingType
		{
			// Accepts any int, not only the two listed values, and nothing here reacts to which
			// one is stored.
			set{ _generatingtype=value;}
			get{return _generatingtype;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DisplayName("备注")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 下次生成时间
		/// </summary>
		[DisplayName("下次生成时间")]
		public DateTime? NextTime
		{
			set{ _nexttime=value;}
			get{return _nexttime;}
		}
		/// <summary>
		/// 房屋状态(空房查询（Tb_TELTEVIA_RoomState表数据）)
		/// </summary>
		[DisplayName("房屋状态(空房查询（Tb_TELTEVIA_RoomState表数据）)")]
		public string RoomState
		{
			// Kept as raw text with no parsing; any lookup against room-state data happens in the
			// code that reads it.
			set{ _roomstate=value;}
			get{return _roomstate;}
		}
		/// <summary>
		/// 是否必查
		/// </summary>
		[DisplayName("是否必查")]
		public int? IsMustCheck
		{
			set{ _ismustcheck=value;}
			get{return _ismustcheck;}
		}
		/// <summary>
		/// 巡查范围类型（1:管家管辖房屋2:用户选择）
		/// </summary>
		[DisplayName("巡查范围类型（1:管家管辖房屋2:用户选择）")]
		public int? CheckType
		{
			// Accepts any int; no property reacts to it, so DListRange and DualListValue keep
			// their values when CheckType changes.
			set{ _checktype=value;}
			get{return _checktype;}
		}
		/// <summary>
		/// 用户选择类型（1按楼宇2按单元3按楼层）
		/// </summary>
		[DisplayName("用户选择类型（1按楼宇2按单元3按楼层）")]
		public int? DListRange
		{
			// Not limited to the listed choices; a value such as 4 is stored unchanged.
			set{ _dlistrange=value;}
			get{return _dlistrange;}
		}
		/// <summary>
		/// 用户选择的值
		/// </summary>
		[DisplayName("用户选择的值")]
		public string DualListValue
		{
			// A single string; any splitting into several selected values is left to the code that
			// reads it.
			set{ _duallistvalue=value;}
			get{return _duallistvalue;}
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
