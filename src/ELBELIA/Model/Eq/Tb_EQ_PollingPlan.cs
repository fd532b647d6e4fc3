/*
 * Serializable inspection-plan record that names the equipment or space it covers, its schedule,
 * its staffing and an enable flag; times and counts are kept as strings, so no schedule is parsed
 * or validated here.
 */
using System;
namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_EQ_PollingPlan:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_EQ_PollingPlan
	{
		public Tb_EQ_PollingPlan()
		{}
		#region Model
        /// <summary>
        /// This is the only property without a summary comment, and its backing field keeps mixed
        /// case; under [Serializable], that exact field name is what formatters record.
        /// </summary>
        private string _MouthDayState;   
		private string _id;
		private int? _commid;
		private string _planname;
		/// <summary>
		/// EqId and SpaceId are separate plain strings, so either, both or neither may be set, and
		/// nothing here checks them.
		/// </summary>
		private string _eqid;
		private string _spaceid;
		private string _content;
		/// <summary>
		/// No format is enforced, so any string or null is kept exactly as given.
		/// </summary>
		private string _frequency;
		/// <summary>
		/// The begin, end and workday times are plain strings, so comparing them is lexical rather
		/// than chronological: "9:00" compares greater than "10:00" because '9' follows '1'.
		/// </summary>
		private string _begintime;
		private string _endtime;
		private string _workdaybegin;
		private string _workdayend;
		private string _worktime;
        /// <summary>
        /// This count is stored as text, so "10" orders before "3" as strings, and it must be
        /// parsed before any arithmetic.
        /// </summary>
        private string _perfnum;
		private string _rolecode;
		private string _remark;
		private int? _isdelete;
		private string _addpid;
		private DateTime? _adddate;
        private int? _sort;
        /// <summary>
        /// Uses int? rather than bool, so null, 0, 1 or any integer can be stored, and a fresh
        /// instance holds null, which is neither enabled nor disabled.
        /// </summary>
        private int? _isenable;

        public string MouthDayState
        {
            set { _MouthDayState = value; }
            get { return _MouthDayState; }
        }

		/// <summary>
		/// ID
		/// </summary>
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 机组号
		/// </summary>
		public int? CommId
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 计划名称
		/// </summary>
		public string PlanName
		{
			set{ _planname=value;}
			get{return _planname;}
		}
		/// <summary>
		/// 设备Id
		/// </summary>
		public string EqId
		{
			set{ _eqid=value;}
			get{return _eqid;}
		}
		/// <summary>
		/// 空间Id
		/// </summary>
		public string SpaceId
		{
			set{ _spaceid=value;}
			get{return _spaceid;}
		}
		/// <summary>
		/// 计划内容
		/// </summary>
		public string Content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 巡检频次
		/// </summary>
		public string Frequency
		{
			set{ _frequency=value;}
			get{return _frequency;}
		}
		/// <summary>
		/// 开始时间
		/// </summary>
		public string BeginTime
		{
			set{ _begintime=value;}
			get{return _begintime;}
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		public string EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// 工作日开始起始时间
		/// </summary>
		public string WorkDayBegin
		{
			set{ _workdaybegin=value;}
			get{return _workdaybegin;}
		}
		/// <summary>
		/// 工作日开始结束时间
		/// </summary>
		public string WorkDayEnd
		{
			set{ _workdayend=value;}
			get{return _workdayend;}
		}
		/// <summary>
		/// 工时
		/// </summary>
		public string WorkTime
		{
			set{ _worktime=value;}
			get{return _worktime;}
		}

        /// <summary>
        /// 执行人数
        /// </summary>
        public string PerfNum
        {
            set { _perfnum = value; }
            get { return _perfnum; }
        }
		/// <summary>
		/// 责任岗位
		/// </summary>
		public string RoleCode
		{
			set{ _rolecode=value;}
			get{return _rolecode;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 删除标识
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 添加人
		/// </summary>
		public string AddPId
		{
			set{ _addpid=value;}
			get{return _addpid;}
		}
		/// <summary>
		/// 添加时间
		/// </summary>
		public DateTime? AddDate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}

        /// <summary>
        /// 排序号
        /// </summary>
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        public int? IsEnable
        {
            set { _isenable = value; }
            get { return _isenable; }
        }
		#endregion Model

	}
}
