/*
 * A serializable record that holds one polling plan: who is responsible for it and who receives
 * its report, check and overdue notices, its schedule fields, its work-hour and performance
 * figures, and its audit and deletion markers. Each property reads and writes its own private
 * backing field, with no validation, conversion or defaults. Value-type columns are nullable, so
 * an unset value stays null and is never read as zero. Each property carries a
 * DisplayNameAttribute, which TypeDescriptor-based consumers can read as its label.
 */
using System;

namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_EQ_WbPollingPlan:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_EQ_WbPollingPlan
	{
		/// <summary>
		/// No field is initialised here, so a new instance has every property null, including Id;
		/// callers must assign each value they need.
		/// </summary>
		public Tb_EQ_WbPollingPlan()
		{}
		#region Model
		/// <summary>
		/// Binary serialization under [Serializable] records these private fields by name, so
		/// renaming or retyping one changes the serialized shape.
		/// </summary>
		private string _id;
		/// <summary>
		/// Nullable ints let a null CommId or Sort mean "not set", which is distinct from 0.
		/// </summary>
		private int? _commid;
		private int? _sort;
		private string _planname;
		private string _eqid;
		private string _spaceid;
		private string _content;
		private string _taskrolecode;
		private string _taskusercode;
		/// <summary>
		/// These flag fields are int? rather than bool, and no setter limits them to 0 or 1, so any
		/// integer or null is stored as given.
		/// </summary>
		private int? _isentrust;
		private int? _spaceisscan;
		private int? _equipmentisphotograph;
		private int? _problemequipmentisphotograph;
		private string _reportrolecode;
		private string _reportusercode;
		private string _checkrolecode;
		private string _checkusercode;
		private string _overduerolecode;
		private string _overdueusercode;
		/// <summary>
		/// The schedule values are kept as raw strings, and nothing here parses or checks their
		/// format. Code that builds tasks from a plan has to interpret them itself.
		/// </summary>
		private string _frequency;
		private string _worktime;
		private string _workweek;
		private string _workmonth;
		/// <summary>
		/// Decimal keeps hours and coefficients exact, with no binary rounding. No sign or range
		/// check is made, so a negative or zero value is stored unchanged.
		/// </summary>
		private decimal? _ratedhours;
		private decimal? _performance;
		private int? _generatingtype;
		private int? _isenable;
		private string _remark;
		private int? _isauditing;
		private string _addpid;
		/// <summary>
		/// DateTime? values are stored with whatever Kind the caller supplies; nothing converts
		/// them to local or UTC time.
		/// </summary>
		private DateTime? _adddate;
		private int? _isdelete;
		private string _delpid;
		private DateTime? _deletedate;

		/// <summary>
		/// 巡检计划表Id
		/// </summary>
		[System.ComponentModel.DisplayName("巡检计划表Id")]
		public string Id
		{
		    // The getter returns the raw string, which stays null until a caller assigns an
		    // identifier.
		    get{ return _id; }
		    set{ _id = value; }
		}

		/// <summary>
		/// 项目id
		/// </summary>
		[System.ComponentModel.DisplayName("项目id")]
		public int? CommId
		{
		    get{ return _commid; }
		    set{ _commid = value; }
		}

		/// <summary>
		/// 序号
		/// </summary>
		[System.ComponentModel.DisplayName("序号")]
		public int? Sort
		{
		    get{ return _sort; }
		    set{ _sort = value; }
		}

		/// <summary>
		/// 计划名称
		/// </summary>
		[System.ComponentModel.DisplayName("计划名称")]
		public string PlanName
		{
		    get{ return _planname; }
		    set{ _planname = value; }
		}

		/// <summary>
		/// 系统
		/// </summary>
		[System.ComponentModel.DisplayName("系统")]
		public string EqId
		{
		    get{ return _eqid; }
		    set{ _eqid = value; }
		}

		/// <summary>
		/// 空间
		/// </summary>
		[System.ComponentModel.DisplayName("空间")]
		public string SpaceId
		{
		    get{ return _spaceid; }
		    set{ _spaceid = value; }
		}

		/// <summary>
		/// 巡检内容
		/// </summary>
		[System.ComponentModel.DisplayName("巡检内容")]
		public string Content
		{
		    get{ return _content; }
		    set{ _content = value; }
		}

		/// <summary>
		/// 责任岗位
		/// </summary>
		[System.ComponentModel.DisplayName("责任岗位")]
		public string TaskRoleCode
		{
		    // The role and user codes are independent strings, so either one, both, or neither may
		    // be set. Nothing here checks that they agree.
		    get{ return _taskrolecode; }
		    set{ _taskrolecode = value; }
		}

		/// <summary>
		/// 责任人
		/// </summary>
		[System.ComponentModel.DisplayName("责任人")]
		public string TaskUserCode
		{
		    get{ return _taskusercode; }
		    set{ _taskusercode = value; }
		}

		/// <summary>
		/// 是否外委
		/// </summary>
		[System.ComponentModel.DisplayName("是否外委")]
		public int? IsEntrust
		{
		    get{ return _isentrust; }
		    set{ _isentrust = value; }
		}

		/// <summary>
		/// 空间是否扫码
		/// </summary>
		[System.ComponentModel.DisplayName("空间是否扫码")]
		public int? SpaceIsScan
		{
		    get{ return _spaceisscan; }
		    set{ _spaceisscan = value; }
		}

		/// <summary>
		/// 设备是否拍照
		/// </summary>
		[System.ComponentModel.DisplayName("设备是否拍照")]
		public int? EquipmentIsPhotograph
		{
		    get{ return _equipmentisphotograph; }
		    set{ _equipmentisphotograph = value; }
		}

		/// <summary>
		/// 异常设备是否拍照
		/// </summary>
		[System.ComponentModel.DisplayName("异常设备是否拍照")]
		public int? ProblemEquipmentIsPhotograph
		{
		    get{ return _problemequipmentisphotograph; }
		    set{ _problemequipmentisphotograph = value; }
		}

		/// <summary>
		/// 任务完成汇报岗位
		/// </summary>
		[System.ComponentModel.DisplayName("任务完成汇报岗位")]
		public string ReportRoleCode
		{
		    get{ return _reportrolecode; }
		    set{ _reportrolecode = value; }
		}

		/// <summary>
		/// 任务完成汇报人
		/// </summary>
		[System.ComponentModel.DisplayName("任务完成汇报人")]
		public string ReportUserCode
		{
		    get{ return _reportusercode; }
		    set{ _reportusercode = value; }
		}

		/// <summary>
		/// 任务完成验收岗位
		/// </summary>
		[System.ComponentModel.DisplayName("任务完成验收岗位")]
		public string CheckRoleCode
		{
		    get{ return _checkrolecode; }
		    set{ _checkrolecode = value; }
		}

		/// <summary>
		/// 任务完成验收人
		/// </summary>
		[System.ComponentModel.DisplayName("任务完成验收人")]
		public string CheckUserCode
		{
		    get{ return _checkusercode; }
		    set{ _checkusercode = value; }
		}

		/// <summary>
		/// 任务过期预警岗位
		/// </summary>
		[System.ComponentModel.DisplayName("任务过期预警岗位")]
		public string OverdueRoleCode
		{
		    get{ return _overduerolecode; }
		    set{ _overduerolecode = value; }
		}

		/// <summary>
		/// 任务过期预警人
		/// </summary>
		[System.ComponentModel.DisplayName("任务过期预警人")]
		public string OverdueUserCode
		{
		    get{ return _overdueusercode; }
		    set{ _overdueusercode = value; }
		}

		/// <summary>
		/// 任务频次
		/// </summary>
		[System.ComponentModel.DisplayName("任务频次")]
		public string Frequency
		{
		    // Frequency is stored separately from WorkTime, WorkWeek and WorkMonth, and assigning
		    // one never changes the others.
		    get{ return _frequency; }
		    set{ _frequency = value; }
		}

		/// <summary>
		/// 有效时段
		/// </summary>
		[System.ComponentModel.DisplayName("有效时段")]
		public string WorkTime
		{
		    get{ return _worktime; }
		    set{ _worktime = value; }
		}

		/// <summary>
		/// 有效星期
		/// </summary>
		[System.ComponentModel.DisplayName("有效星期")]
		public string WorkWeek
		{
		    get{ return _workweek; }
		    set{ _workweek = value; }
		}

		/// <summary>
		/// 有效月份
		/// </summary>
		[System.ComponentModel.DisplayName("有效月份")]
		public string WorkMonth
		{
		    get{ return _workmonth; }
		    set{ _workmonth = value; }
		}

		/// <summary>
		/// 额定工时
		/// </summary>
		[System.ComponentModel.DisplayName("额定工时")]
		public decimal? RatedHours
		{
		    get{ return _ratedhours; }
		    set{ _ratedhours = value; }
		}

		/// <summary>
		/// 绩效系数
		/// </summary>
		[System.ComponentModel.DisplayName("绩效系数")]
		public decimal? Performance
		{
		    get{ return _performance; }
		    set{ _performance = value; }
		}

		/// <summary>
		/// 生成任务方式（1自动/0手动）
		/// </summary>
		[System.ComponentModel.DisplayName("生成任务方式（1自动/0手动）")]
		public int? GeneratingType
		{
		    // The setter accepts any int, and null is allowed, so a consumer that branches on this
		    // value should handle values other than 0 and 1.
		    get{ return _generatingtype; }
		    set{ _generatingtype = value; }
		}

		/// <summary>
		/// 是否启用
		/// </summary>
		[System.ComponentModel.DisplayName("是否启用")]
		public int? IsEnable
		{
		    // IsEnable and IsAuditing are separate flags; setting one has no effect on the other.
		    get{ return _isenable; }
		    set{ _isenable = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		[System.ComponentModel.DisplayName("备注")]
		public string Remark
		{
		    get{ return _remark; }
		    set{ _remark = value; }
		}

		/// <summary>
		/// 是否审核
		/// </summary>
		[System.ComponentModel.DisplayName("是否审核")]
		public int? IsAuditing
		{
		    get{ return _isauditing; }
		    set{ _isauditing = value; }
		}

		[System.ComponentModel.DisplayName("")]
		public string AddPId
		{
		    // Like the other string fields, AddPId is a plain pass-through. The caller must fill
		    // AddPId and AddDate together.
		    get{ return _addpid; }
		    set{ _addpid = value; }
		}

		[System.ComponentModel.DisplayName("")]
		public DateTime? AddDate
		{
		    get{ return _adddate; }
		    set{ _adddate = value; }
		}

		[System.ComponentModel.DisplayName("")]
		public int? IsDelete
		{
		    // Setting IsDelete does not set DelPId or DeleteDate, so code that marks a plan
		    // deleted must assign all three to keep them consistent.
		    get{ return _isdelete; }
		    set{ _isdelete = value; }
		}

		[System.ComponentModel.DisplayName("")]
		public string DelPId
		{
		    get{ return _delpid; }
		    set{ _delpid = value; }
		}

		[System.ComponentModel.DisplayName("")]
		public DateTime? DeleteDate
		{
		    // DeleteDate has no link to AddDate; nothing stops it from being earlier than AddDate
		    // or from being set while IsDelete is null.
		    get{ return _deletedate; }
		    set{ _deletedate = value; }
		}
		#endregion Model

	}
}
