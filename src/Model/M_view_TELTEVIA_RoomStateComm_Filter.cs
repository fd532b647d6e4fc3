/*
 * Holds one room-state entry for a community, with its sort order, name, fee rate and memo, as
 * plain strings with direct get and set and no checks.
 */
using System;
using System. Text;

namespace Model
{
	[Serializable]
	public class M_view_TELTEVIA_RoomStateComm_Filter
	{
		private string _iid;
		private string _commid;
		private string _roomstate;
		private string _sortnum;
		private string _statename;
		private string _feesrate;
		private string _statememo;

		public M_view_TELTEVIA_RoomStateComm_Filter()
		{
		}

		public string IID
		{
			get {return _iid;}
			set {_iid=value;}
		}
		/// <summary>
		/// 收费小区
		/// </summary>
		public string CommID
		{
			get {return _commid;}
			set {_commid=value;}
		}
		/// <summary>
		/// 单位状态
		/// </summary>
		public string RoomState
		{
			get {return _roomstate;}
			set {_roomstate=value;}
		}
		/// <summary>
		/// 排列号
		/// </summary>
		public string SortNum
		{
			// SortNum is a string, so ordering by it as text places "10" before "9"; parse it to
			// sort numerically.
			get {return _sortnum;}
			set {_sortnum=value;}
		}
		/// <summary>
		/// 单位属性名称
		/// </summary>
		public string StateName
		{
			get {return _statename;}
			set {_statename=value;}
		}
		/// <summary>
		/// 计费倍率
		/// </summary>
		public string FeesRate
		{
			get {return _feesrate;}
			set {_feesrate=value;}
		}
		/// <summary>
		/// 单位状态说明
		/// </summary>
		public string StateMemo
		{
			get {return _statememo;}
			set {_statememo=value;}
		}
	}
}
