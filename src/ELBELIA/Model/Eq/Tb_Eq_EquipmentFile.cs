/*
 * Describes one stored file as ten pass-through properties: Id, KeyId, FileName, Fix and FilePath
 * strings, plus add and delete audit values and an IsDelete int?. The class holds text only and
 * never opens, checks or builds a path.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_Eq_EquipmentFile:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Eq_EquipmentFile
	{
		public Tb_Eq_EquipmentFile()
		{}
		#region Model
		private string _id;
		private string _keyid;
		private string _filename;
		private string _fix;
		/// <summary>
		/// FileName and FilePath are independent strings. Nothing joins them or checks that the
		/// path exists.
		/// </summary>
		private string _filepath;
		private DateTime? _addtime;
		private string _adduserid;
		private DateTime? _deltime;
		private string _deluserid;
		private int? _isdelete;
		[DisplayName("")]
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		[DisplayName("")]
		public string KeyId
		{
			set{ _keyid=value;}
			get{return _keyid;}
		}
		[DisplayName("")]
		public string FileName
		{
			set{ _filename=value;}
			get{return _filename;}
		}
		[DisplayName("")]
		public string Fix
		{
			set{ _fix=value;}
			get{return _fix;}
		}
		[DisplayName("")]
		public string FilePath
		{
			set{ _filepath=value;}
			get{return _filepath;}
		}
		[DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		[DisplayName("")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
		[DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		[DisplayName("")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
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
