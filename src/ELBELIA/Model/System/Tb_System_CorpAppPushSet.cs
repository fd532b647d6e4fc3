/*
 * Serializable record of one tenant's app push setting: a Guid key, a nullable tenant ID and a
 * nullable flag, each held in a private field behind a plain property.
 */
using System;

namespace ELBELIA.Model.Sys
{
	///<summary>
	///应用的启用情况表.
	///Tb_System_CorpAppPushSet
	///</summary>
	[Serializable]
	public class Tb_System_CorpAppPushSet
	{
		public Tb_System_CorpAppPushSet()
		{}
		#region Model
		private Guid _iid;
		private int? _corpid;
		private int? _isapppushmsg;
		public Guid IID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		/// <summary>
		/// 租户ID(主键)
		/// </summary>
		public int? CorpID
		{
			set{ _corpid=value;}
			get{return _corpid;}
		}
		/// <summary>
		/// 是否接收应用推送的消息,0:否，1：是
		/// </summary>
		public int? IsAppPushMsg
		{
			// Any int or null is stored as given; nothing here limits it to 0 or 1.
			set{ _isapppushmsg=value;}
			get{return _isapppushmsg;}
		}
		#endregion Model

	}
}
