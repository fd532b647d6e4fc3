/*
 * Stores one renovation change request as a serializable record whose properties only read and
 * write private backing fields, with no validation, conversion or link between fields. It keeps
 * its own audit columns, keyed by user codes rather than user IDs, and does not derive from
 * BaseModel. Its IsDelete is therefore a nullable int that starts as null, not an int that starts
 * at 0. Tb_Reno_Delay uses the same layout, with delay fields in place of the change fields.
 */
using System;
namespace ELBELIA.Model.Reno
{
	/// <summary>
	/// 变更申请
	/// </summary>
	[Serializable]
	public partial class Tb_Reno_Change
	{
		/// <summary>
		/// Nothing is initialised here: strings, dates and nullable counts start as null, and the
		/// three long IDs start at 0.
		/// </summary>
		public Tb_Reno_Change()
		{}
		#region Model
		/// <summary>
		/// The runtime serializer writes these private fields under the Serializable attribute, so
		/// renaming or retyping one alters the serialized form even when the property names stay
		/// the same.
		/// </summary>
		private string _id;
		private string _rid;
		/// <summary>
		/// CommID, CustID and RoomID are plain longs, so an ID that was never assigned reads as 0
		/// and cannot be told apart from a stored 0.
		/// </summary>
		private long _commid;
		private long _custid;
		private long _roomid;
		private string _custname;
		private string _roomsign;
		private string _roomname;
		private string _changeitem;
		private string _changereason;
		private string _changecontent;
		private DateTime? _oldestimateenddate;
		private int? _oldestimateendday;
		private DateTime? _newestimateenddate;
		private int? _newestimateendday;
		private string _chargeperson;
		private DateTime? _chargetime;
		private string _remark;
		private string _auditstate;
		private DateTime? _workstartdate;
		private int? _isdelete;
		private string _addusercode;
		private DateTime? _addtime;
		private string _updateusercode;
		private DateTime? _updatetime;
		private string _deleteusercode;
		private DateTime? _deletetime;
		/// <summary>
		/// ID
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 关联ID
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string RID
		{
			set{ _rid=value;}
			get{return _rid;}
		}
		/// <summary>
		/// 社区ID
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public long CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 居民ID
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public long CustID
		{
			set{ _custid=value;}
			get{return _custid;}
		}
		/// <summary>
		/// RoomSign and RoomName are set separately from RoomID, and no property keeps them in step
		/// with it.
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public long RoomID
		{
			set{ _roomid=value;}
			get{return _roomid;}
		}
		/// <summary>
		/// 居民名字
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string CustName
		{
			set{ _custname=value;}
			get{return _custname;}
		}
		/// <summary>
		/// 业主房间编号
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string RoomSign
		{
			set{ _roomsign=value;}
			get{return _roomsign;}
		}
		/// <summary>
		/// 房间全称
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string RoomName
		{
			set{ _roomname=value;}
			get{return _roomname;}
		}
		/// <summary>
		/// 变更项目
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string ChangeItem
		{
			set{ _changeitem=value;}
			get{return _changeitem;}
		}
		/// <summary>
		/// 变更原因
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string ChangeReason
		{
			set{ _changereason=value;}
			get{return _changereason;}
		}
		/// <summary>
		/// 变更事项
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string ChangeContent
		{
			set{ _changecontent=value;}
			get{return _changecontent;}
		}
		/// <summary>
		/// The old and new estimated end dates and day counts are four independent values. Nothing
		/// here computes a day count from a date or checks that the new date comes after the old
		/// one.
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public DateTime? OldEstimateEndDate
		{
			set{ _oldestimateenddate=value;}
			get{return _oldestimateenddate;}
		}
		[global::System.ComponentModel.DisplayName("")]
		public int? OldEstimateEndDay
		{
			set{ _oldestimateendday=value;}
			get{return _oldestimateendday;}
		}
		[global::System.ComponentModel.DisplayName("")]
		public DateTime? NewEstimateEndDate
		{
			set{ _newestimateenddate=value;}
			get{return _newestimateenddate;}
		}
		[global::System.ComponentModel.DisplayName("")]
		public int? NewEstimateEndDay
		{
			set{ _newestimateendday=value;}
			get{return _newestimateendday;}
		}
		/// <summary>
		/// ChargePerson and ChargeTime can each be set without the other.
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string ChargePerson
		{
			set{ _chargeperson=value;}
			get{return _chargeperson;}
		}
		[global::System.ComponentModel.DisplayName("")]
		public DateTime? ChargeTime
		{
			set{ _chargetime=value;}
			get{return _chargetime;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 审批状态
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string AuditState
		{
			// The setter accepts any string, so this class does not enforce the allowed approval
			// states.
			set{ _auditstate=value;}
			get{return _auditstate;}
		}
		/// <summary>
		/// 施工开始日期
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public DateTime? WorkStartDate
		{
			set{ _workstartdate=value;}
			get{return _workstartdate;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public int? IsDelete
		{
			// Null and 0 are different values here, so a reader must handle null before comparing
			// the flag with 0 or 1. The setter also accepts any other int.
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 录入人编码
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string AddUserCode
		{
			// Callers fill the Add, Update and Delete audit pairs; no property stamps a time or
			// user code on its own.
			set{ _addusercode=value;}
			get{return _addusercode;}
		}
		/// <summary>
		/// 录入时间
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// 修改人编码
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string UpdateUserCode
		{
			set{ _updateusercode=value;}
			get{return _updateusercode;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 删除人编码
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public string DeleteUserCode
		{
			set{ _deleteusercode=value;}
			get{return _deleteusercode;}
		}
		/// <summary>
		/// 删除时间
		/// </summary>
		[global::System.ComponentModel.DisplayName("")]
		public DateTime? DeleteTime
		{
			set{ _deletetime=value;}
			get{return _deletetime;}
		}
		#endregion Model

	}
}
