using System;
namespace ELBELIA.Model.Sys
{
	/// <summary>
	/// 公告通知表
	/// </summary>
	[Serializable]
	public partial class Tb_System_Affiche
	{
		/// <summary>
		/// Notice that is shown between BeginDate and EndDate.
		/// </summary>
		public Tb_System_Affiche()
		{}
		#region Model
		/// <summary>
		/// long, not nullable, so it reads 0 until it is assigned. The summary marks it as
		/// auto-numbered.
		/// </summary>
		private long _infoid;
		/// <summary>
		/// CommID and CorpID are both nullable. A notice may carry either one, both or neither.
		/// </summary>
		private int? _commid;
		private int? _corpid;
		/// <summary>
		/// No check keeps BeginDate at or before EndDate.
		/// </summary>
		private DateTime? _begindate;
		private DateTime? _enddate;
		private string _infocontent;
		private string _heading;
		/// <summary>
		/// 信息自动编号
		/// </summary>
		public long InfoID
		{
			set{ _infoid=value;}
			get{return _infoid;}
		}
		/// <summary>
		/// 社区ID
		/// </summary>
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 公司ID
		/// </summary>
		public int? CorpID
		{
			set{ _corpid=value;}
			get{return _corpid;}
		}
		/// <summary>
		/// 起始日期
		/// </summary>
		public DateTime? BeginDate
		{
			set{ _begindate=value;}
			get{return _begindate;}
		}
		/// <summary>
		/// 截止日期
		/// </summary>
		public DateTime? EndDate
		{
			set{ _enddate=value;}
			get{return _enddate;}
		}
		/// <summary>
		/// 信息内容
		/// </summary>
		public string InfoContent
		{
			set{ _infocontent=value;}
			get{return _infocontent;}
		}
		/// <summary>
		/// 标题
		/// </summary>
		public string Heading
		{
			set{ _heading=value;}
			get{return _heading;}
		}
		#endregion Model

	}
}
