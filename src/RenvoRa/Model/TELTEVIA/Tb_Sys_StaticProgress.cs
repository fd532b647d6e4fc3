/*
 * A serializable record of ten members, each a string or a nullable value type, so every one
 * starts null and each setter stores its value as given.
 */
using System;

namespace RenvoRa.Model.TELTEVIA
{
	/// <summary>
	/// 实体类Tb_Sys_StaticProgress
	/// </summary>
	[Serializable]
	public class Tb_Sys_StaticProgress
	{
		public Tb_Sys_StaticProgress()
		{}
		#region Model
		private string _iid;
		private int? _corpid;
		private int? _commid;
		private string _usercode;
		private DateTime? _begintime;
		private DateTime? _endtime;
		/// <summary>
		/// Stored, not computed: setting BeginTime or EndTime leaves TimeConsuming unchanged, so
		/// callers must keep it in step.
		/// </summary>
		private int? _timeconsuming;
		private string _procname;
		private string _remark;
		/// <summary>
		/// Nullable int, so an unset flag reads as null, which is separate from an explicit 0.
		/// </summary>
		private int? _isdelete;
		public string IID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		public int? CorpID
		{
			set{ _corpid=value;}
			get{return _corpid;}
		}
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		public DateTime? BeginTime
		{
			set{ _begintime=value;}
			get{return _begintime;}
		}
		public DateTime? EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		public int? TimeConsuming
		{
			set{ _timeconsuming=value;}
			get{return _timeconsuming;}
		}
		public string ProcName
		{
			set{ _procname=value;}
			get{return _procname;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
