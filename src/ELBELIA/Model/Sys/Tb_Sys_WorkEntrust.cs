/*
 * Holds one work delegation record as plain serializable properties. It stores the granting user's
 * code, the receiving user's code, start and end times, and the role and leader codes kept for the
 * receiver.
 */
using System;

namespace ELBELIA.Model.Sys
{
    /// <summary>
    /// 工作授权
    /// </summary>
    [Serializable]
    public partial class Tb_Sys_WorkEntrust
	{
		public Tb_Sys_WorkEntrust()
		{}
		#region Model
		private string _entrustcode;
		private string _usercode;
		private string _tousercode;
		/// <summary>
		/// Both bounds are nullable and unchecked, so a missing bound, or an end earlier than the
		/// start, is stored as given.
		/// </summary>
		private DateTime? _entruststartdate;
		private DateTime? _entrustenddate;
		private string _hisrolecode;
		private string _hisleaderinfoid;
		/// <summary>
		/// IsDelete is nullable, so a new instance starts as null rather than 0.
		/// </summary>
		private int? _isdelete;
		/// <summary>
		/// ID
		/// </summary>
		public string EntrustCode
		{
			set{ _entrustcode=value;}
			get{return _entrustcode;}
		}
		/// <summary>
		/// 授权人编码
		/// </summary>
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		/// <summary>
		/// 被授权人编码
		/// </summary>
		public string ToUserCode
		{
			set{ _tousercode=value;}
			get{return _tousercode;}
		}
		/// <summary>
		/// 授权开始时间
		/// </summary>
		public DateTime? EntrustStartDate
		{
			set{ _entruststartdate=value;}
			get{return _entruststartdate;}
		}
		/// <summary>
		/// 授权结束日期
		/// </summary>
		public DateTime? EntrustEndDate
		{
			set{ _entrustenddate=value;}
			get{return _entrustenddate;}
		}
		/// <summary>
		/// 被授权人角色编号
		/// </summary>
		public string HisRoleCode
		{
			set{ _hisrolecode=value;}
			get{return _hisrolecode;}
		}
		/// <summary>
		/// 被授权人领导编码
		/// </summary>
		public string HisLeaderInfoId
		{
			set{ _hisleaderinfoid=value;}
			get{return _hisleaderinfoid;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
