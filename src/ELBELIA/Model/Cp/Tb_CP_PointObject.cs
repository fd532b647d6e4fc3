/*
 * Holds one row linking a project point, PointId within CommId, to a general point and its object
 * through SysPointId and SysObjId. Each property only reads and writes its own private field, and
 * the empty constructor leaves all of them null. The [Serializable] mark makes those private
 * fields the serialized state.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cp
{
	/// <summary>
	/// 对象巡检点位表
	/// </summary>
	[Serializable]
	public class Tb_CP_PointObject
	{
		public Tb_CP_PointObject()
		{}
		#region Model
		private string _objid;
		private string _commid;
		/// <summary>
		/// The three id strings are stored as given; nothing here checks that they refer to
		/// existing rows or to each other.
		/// </summary>
		private string _pointid;
		private string _syspointid;
		private string _sysobjid;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		/// <summary>
		/// IsDelete, DelUserId and DelTime are separate values; setting one does not fill in the
		/// others.
		/// </summary>
		private int? _isdelete;
		[DisplayName("")]
		public string ObjId
		{
			set{ _objid=value;}
			get{return _objid;}
		}
		/// <summary>
		/// 项目ID
		/// </summary>
		[DisplayName("项目ID")]
		public string CommId
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 点位表Id
		/// </summary>
		[DisplayName("点位表Id")]
		public string PointId
		{
			set{ _pointid=value;}
			get{return _pointid;}
		}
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
		/// 通用点位对象Id
		/// </summary>
		[DisplayName("通用点位对象Id")]
		public string SysObjId
		{
			set{ _sysobjid=value;}
			get{return _sysobjid;}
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
		#endregion Model

	}
}
