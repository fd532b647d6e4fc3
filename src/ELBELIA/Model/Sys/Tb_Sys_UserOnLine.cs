/*
 * Holds one online-staff entry: the user's ID and code, session and machine identifiers, an
 * activity flag and the last active time. All are plain serializable properties with no logic.
 */
using System;
namespace ELBELIA.Model.Sys
{
	/// <summary>
	/// 在线员工表
	/// </summary>
	[Serializable]
	public partial class Tb_Sys_UserOnLine
	{
		public Tb_Sys_UserOnLine()
		{}
		#region Model
		private string _userid;
		private string _usercode;
		/// <summary>
		/// IsActive, IsApp and IsDelete are nullable ints: null is distinct from 0, and the setters
		/// accept any int.
		/// </summary>
		private int? _isactive;
		private DateTime? _lastactivetime;
		private string _sessionid;
		private string _machineid;
		private int? _isapp;
		private int? _isdelete;
		public string UserId
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		public int? IsActive
		{
			set{ _isactive=value;}
			get{return _isactive;}
		}
		public DateTime? LastActiveTime
		{
			set{ _lastactivetime=value;}
			get{return _lastactivetime;}
		}
		public string SessionId
		{
			set{ _sessionid=value;}
			get{return _sessionid;}
		}
		public string MachineId
		{
			set{ _machineid=value;}
			get{return _machineid;}
		}
		public int? IsApp
		{
			set{ _isapp=value;}
			get{return _isapp;}
		}
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
