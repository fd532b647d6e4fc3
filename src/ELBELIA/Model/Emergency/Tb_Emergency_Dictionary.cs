/*
 * Carries one dictionary entry as a plain data object whose properties read and write private
 * fields directly; DType, Name, Code and Sort are stored as given with no checks, and the
 * DisplayName attributes only supply label text to ComponentModel-aware readers such as
 * PropertyDescriptor.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// Tb_Emergency_Dictionary:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Emergency_Dictionary
	{
		public Tb_Emergency_Dictionary()
		{}
		#region Model
		private string _id;
		private string _dtype;
		private string _name;
		private string _code;
		/// <summary>
		/// Sort is nullable, so an entry with no Sort holds null rather than 0, and code ordering
		/// by it must decide where nulls go.
		/// </summary>
		private int? _sort;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		private string _updateuserid;
		private DateTime? _updatetime;
		/// <summary>
		/// IsDelete and the DelUserId and DelTime fields are independent: setting one does not fill
		/// the others.
		/// </summary>
		private int? _isdelete;
		[DisplayName("ID")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		[DisplayName("DType")]
		public string DType
		{
			set{ _dtype=value;}
			get{return _dtype;}
		}
		[DisplayName("Name")]
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		[DisplayName("Code")]
		public string Code
		{
			set{ _code=value;}
			get{return _code;}
		}
		[DisplayName("Sort")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		[DisplayName("AddUserId")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
		[DisplayName("AddTime")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		[DisplayName("DelUserId")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
		[DisplayName("DelTime")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		[DisplayName("UpdateUserId")]
		public string UpdateUserId
		{
			set{ _updateuserid=value;}
			get{return _updateuserid;}
		}
		[DisplayName("UpdateTime")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		[DisplayName("IsDelete")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
