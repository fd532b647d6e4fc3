/*
 * Holds the full settings of one plan as a flat, mutable record: scope ids, assignees, schedule
 * strings, point counts, audit and state flags, workload figures and denormalized role and user
 * names. Every property simply stores and returns its private field, with no validation or derived
 * values, so keeping related fields consistent is the caller's job. The [Serializable] attribute
 * means binary serialization captures the private fields by name, so renaming one breaks payloads
 * that were already stored.
 */
using System;
namespace ELBELIA.Model.Cp
{
	/// <summary>
	/// Tb_CP_Plan_Ambient:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_CP_Plan_Ambient
	{
		/// <summary>
		/// The explicit empty constructor keeps parameterless construction available even if
		/// another constructor is added, which code creating instances through Activator or a new()
		/// constraint needs.
		/// </summary>
		public Tb_CP_Plan_Ambient()
		{}
		#region Model
		/// <summary>
		/// PlanId, CommId, LevelId and TypeId are string keys that start as null; the class does
		/// not generate PlanId, so callers must assign it.
		/// </summary>
		private string _planid;
		private string _commid;
		private string _levelid;
		private string _typeid;
		/// <summary>
		/// Role and user assignments are code and name pairs held in separate fields, such as
		/// TaskRoleCode with TaskRoleName. Setting a code never updates its name, so both must be
		/// assigned together or they drift apart.
		/// </summary>
		private string _taskrolecode;
		private string _taskusercode;
		/// <summary>
		/// The three schedule fields are opaque strings: this class neither parses nor checks their
		/// format, and it stores null or empty values unchanged.
		/// </summary>
		private string _worktime;
		private string _workweek;
		private string _workmonth;
		/// <summary>
		/// PlanName and FrequencyTitle are text with no length or uniqueness check in this class.
		/// </summary>
		private string _planname;
		private string _frequencytitle;
		/// <summary>
		/// PointNum, MustCheckPointNum and OtherPointPercentage are independent values. Nothing
		/// here checks that the must-check count stays within the total or keeps the percentage in
		/// a range, so a record with 3 must-check points out of 2 can be stored.
		/// </summary>
		private int? _pointnum;
		private int? _mustcheckpointnum;
		private decimal? _otherpointpercentage;
		private int? _isauditing;
		/// <summary>
		/// Audit fields are set by callers: the class stamps no user or time itself, and
		/// DelUserCode and DelTime stay null until they are assigned.
		/// </summary>
		private string _addusercode;
		private DateTime? _addtime;
		private string _delusercode;
		private DateTime? _deltime;
		private int? _isdelete;
		/// <summary>
		/// IsEnable through ProblemPointIsIncident are int? rather than bool, like IsAuditing and
		/// IsDelete, so each has a null state in addition to any integer. Nothing here limits them
		/// to 0 and 1, so readers must decide how to treat null.
		/// </summary>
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
		/// RatedHours and Performance are decimal?, so fractional values keep exact base-10
		/// precision, and null (unset) is distinct from 0.
		/// </summary>
		private decimal? _ratedhours;
		private decimal? _performance;
		/// <summary>
		/// GeneratingType is an int? code whose values are neither defined nor checked in this
		/// class.
		/// </summary>
		private int? _generatingtype;
		private string _remark;
		/// <summary>
		/// NextTime is stored as given, including its DateTimeKind, and nothing here advances it
		/// from the schedule strings.
		/// </summary>
		private DateTime? _nexttime;
		private string _taskrolename;
		private string _taskusername;
		private string _reportrolename;
		private string _reportusername;
		private string _overduerolename;
		private string _overdueusername;
		private string _auditingremark;
		/// <summary>
		/// 自动巡查计划模版ID
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string PlanId
		{
			// Each property below reads and writes only its matching field, so assigning one
			// property has no side effect on any other member.
			set{ _planid=value;}
			get{return _planid;}
		}
		/// <summary>
		/// 项目ID
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string CommId
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 工作等级
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string LevelId
		{
			set{ _levelid=value;}
			get{return _levelid;}
		}
		/// <summary>
		/// 工作类型
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string TypeId
		{
			set{ _typeid=value;}
			get{return _typeid;}
		}
		/// <summary>
		/// 完成角色编码
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string TaskRoleCode
		{
			set{ _taskrolecode=value;}
			get{return _taskrolecode;}
		}
		/// <summary>
		/// 完成人员编码
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string TaskUserCode
		{
			set{ _taskusercode=value;}
			get{return _taskusercode;}
		}
		/// <summary>
		/// 日工作时段
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string WorkTime
		{
			set{ _worktime=value;}
			get{return _worktime;}
		}
		/// <summary>
		/// 周工作时段
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string WorkWeek
		{
			set{ _workweek=value;}
			get{return _workweek;}
		}
		/// <summary>
		/// 月工作时段
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string WorkMonth
		{
			set{ _workmonth=value;}
			get{return _workmonth;}
		}
		/// <summary>
		/// 计划名称
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string PlanName
		{
			set{ _planname=value;}
			get{return _planname;}
		}
		/// <summary>
		/// 频次标题
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string FrequencyTitle
		{
			set{ _frequencytitle=value;}
			get{return _frequencytitle;}
		}
		/// <summary>
		/// 巡查点位数
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? PointNum
		{
			set{ _pointnum=value;}
			get{return _pointnum;}
		}
		/// <summary>
		/// 必查点位数
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? MustCheckPointNum
		{
			set{ _mustcheckpointnum=value;}
			get{return _mustcheckpointnum;}
		}
		/// <summary>
		/// 其它点位检查比例
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public decimal? OtherPointPercentage
		{
			set{ _otherpointpercentage=value;}
			get{return _otherpointpercentage;}
		}
		/// <summary>
		/// 审核流程
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? IsAuditing
		{
			set{ _isauditing=value;}
			get{return _isauditing;}
		}
		/// <summary>
		/// 添加人
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string AddUserCode
		{
			set{ _addusercode=value;}
			get{return _addusercode;}
		}
		/// <summary>
		/// 添加时间
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// 删除人
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string DelUserCode
		{
			set{ _delusercode=value;}
			get{return _delusercode;}
		}
		/// <summary>
		/// 删除时间
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 启用状态
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? IsEnable
		{
			set{ _isenable=value;}
			get{return _isenable;}
		}
		/// <summary>
		/// 是否委托外包
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? IsEntrust
		{
			set{ _isentrust=value;}
			get{return _isentrust;}
		}
		/// <summary>
		/// 任务点位扫描
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? TaskPointIsScan
		{
			set{ _taskpointisscan=value;}
			get{return _taskpointisscan;}
		}
		/// <summary>
		/// 任务点位拍照
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? TaskPointIsPhotograph
		{
			set{ _taskpointisphotograph=value;}
			get{return _taskpointisphotograph;}
		}
		/// <summary>
		/// 提交问题点拍照
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? ProblemPointIsPhotograph
		{
			set{ _problempointisphotograph=value;}
			get{return _problempointisphotograph;}
		}
		/// <summary>
		/// 提交问题点记录事件
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? ProblemPointIsIncident
		{
			set{ _problempointisincident=value;}
			get{return _problempointisincident;}
		}
		/// <summary>
		/// 完工上报角色
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string ReportRoleCode
		{
			set{ _reportrolecode=value;}
			get{return _reportrolecode;}
		}
		/// <summary>
		/// 完工上报人
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string ReportUserCode
		{
			set{ _reportusercode=value;}
			get{return _reportusercode;}
		}
		/// <summary>
		/// 逾期督办角色
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string OverdueRoleCode
		{
			set{ _overduerolecode=value;}
			get{return _overduerolecode;}
		}
		/// <summary>
		/// 逾期督办人
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string OverdueUserCode
		{
			set{ _overdueusercode=value;}
			get{return _overdueusercode;}
		}
		/// <summary>
		/// 标准工时
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public decimal? RatedHours
		{
			set{ _ratedhours=value;}
			get{return _ratedhours;}
		}
		/// <summary>
		/// 绩效
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public decimal? Performance
		{
			set{ _performance=value;}
			get{return _performance;}
		}
		/// <summary>
		/// 生成方式
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public int? GeneratingType
		{
			set{ _generatingtype=value;}
			get{return _generatingtype;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 下次巡查时间
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public DateTime? NextTime
		{
			set{ _nexttime=value;}
			get{return _nexttime;}
		}
		/// <summary>
		/// 完成角色
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string TaskRoleName
		{
			set{ _taskrolename=value;}
			get{return _taskrolename;}
		}
		/// <summary>
		/// 完成人员
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string TaskUserName
		{
			set{ _taskusername=value;}
			get{return _taskusername;}
		}
		/// <summary>
		/// 完工上报角色
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string ReportRoleName
		{
			set{ _reportrolename=value;}
			get{return _reportrolename;}
		}
		/// <summary>
		/// 完工上报人
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string ReportUserName
		{
			set{ _reportusername=value;}
			get{return _reportusername;}
		}
		/// <summary>
		/// 逾期督办角色
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string OverdueRoleName
		{
			set{ _overduerolename=value;}
			get{return _overduerolename;}
		}
		/// <summary>
		/// 逾期督办人
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string OverdueUserName
		{
			set{ _overdueusername=value;}
			get{return _overdueusername;}
		}
		/// <summary>
		/// 审核意见
		/// </summary>
		[System.ComponentModel.DisplayName("")]
		public string AuditingRemark
		{
			set{ _auditingremark=value;}
			get{return _auditingremark;}
		}
		#endregion Model

	}
}
