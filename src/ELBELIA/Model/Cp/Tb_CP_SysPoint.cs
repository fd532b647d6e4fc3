/*
 * Holds one general point definition: its name, short code, sort order and task type, plus the
 * user and time for adding, deleting and the last operation. Properties only pass values to and
 * from their private fields, and the empty constructor sets nothing, so every member starts null.
 * Because the type is marked [Serializable], the private fields make up its serialized state.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cp
{
	/// <summary>
	/// 通用点位
	/// </summary>
	[Serializable]
	public class Tb_CP_SysPoint
	{
		public Tb_CP_SysPoint()
		{}
		#region Model
		private string _syspointid;
		private string _pointname;
		private string _pointcode;
		private string _remark;
		/// <summary>
		/// Nullable sort value with no default, so any code that orders by it has to decide where
		/// null entries go.
		/// </summary>
		private int? _sort;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		/// <summary>
		/// IsDelete is a nullable int, not a bool, and is written independently of DelUserId and
		/// DelTime.
		/// </summary>
		private int? _isdelete;
		/// <summary>
		/// TaskType is free text; no value is checked against a list.
		/// </summary>
		private string _tasktype;
		/// <summary>
		/// OperationUser and OperationDate are updated independently of the add and delete fields,
		/// and neither is filled automatically when other properties change.
		/// </summary>
		private string _operationuser;
		private DateTime? _operationdate;
		/// <summary>
		/// 通用点位ID
		/// </summary>
		[DisplayName("通用点位ID")]
		public string SysPointId
		{
			set{ _syspointid=value;}
			get{return _syspointid;}
		}
		/// <summary>
		/// 巡查点位
		/// </summary>
		[DisplayName("巡查点位")]
		public string PointName
		{
			set{ _pointname=value;}
			get{return _pointname;}
		}
		/// <summary>
		/// 点位简称/编码
		/// </summary>
		[DisplayName("点位简称/编码")]
		public string PointCode
		{
			set{ _pointcode=value;}
			get{return _pointcode;}
		}
		[DisplayName("")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		[DisplayName("")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		[DisplayName("")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
		[DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		[DisplayName("")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
		[DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		[DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		[DisplayName("")]
		public string TaskType
		{
			set{ _tasktype=value;}
			get{return _tasktype;}
		}
		[DisplayName("")]
		public string OperationUser
		{
			set{ _operationuser=value;}
			get{return _operationuser;}
		}
		[DisplayName("")]
		public DateTime? OperationDate
		{
			set{ _operationdate=value;}
			get{return _operationdate;}
		}
		#endregion Model

	}
}
