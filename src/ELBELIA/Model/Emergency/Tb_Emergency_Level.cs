/*
 * Describes one emergency level as a plain data object: private fields back get/set properties
 * that store values unchanged, with TypeID kept as a plain string ID and Sort giving its position.
 * No property checks or derives anything; the DisplayName attributes only supply label text for
 * ComponentModel readers.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// Tb_Emergency_Level:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Emergency_Level
	{
		/// <summary>
		/// The empty constructor leaves Sort, IsDelete and every other field null.
		/// </summary>
		public Tb_Emergency_Level()
		{}
		#region Model
		private string _id;
		private string _typeid;
		/// <summary>
		/// Sort is nullable, so two levels can both lack a Sort or share the same value; nothing
		/// here keeps it unique or ordered.
		/// </summary>
		private int? _sort;
		private string _levelname;
		private string _levelexplain;
		/// <summary>
		/// ResponseTime is a string, not a TimeSpan or number, so a value is stored as whatever
		/// text the caller gives and any arithmetic on it needs parsing first.
		/// </summary>
		private string _responsetime;
		private string _remark;
		/// <summary>
		/// EarlyWarningLegend is stored as a string with no format check.
		/// </summary>
		private string _earlywarninglegend;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		private string _updateuserid;
		private DateTime? _updatetime;
		private int? _isdelete;
		[DisplayName("ID")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		[DisplayName("关联ID")]
		public string TypeID
		{
			set{ _typeid=value;}
			get{return _typeid;}
		}
		/// <summary>
		/// 序号
		/// </summary>
		[DisplayName("序号")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 应急等级
		/// </summary>
		[DisplayName("应急等级")]
		public string LevelName
		{
			set{ _levelname=value;}
			get{return _levelname;}
		}
		/// <summary>
		/// 等级说明
		/// </summary>
		[DisplayName("等级说明")]
		public string LevelExplain
		{
			set{ _levelexplain=value;}
			get{return _levelexplain;}
		}
		/// <summary>
		/// 相应时限
		/// </summary>
		[DisplayName("相应时限")]
		public string ResponseTime
		{
			set{ _responsetime=value;}
			get{return _responsetime;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DisplayName("备注")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 预警图例
		/// </summary>
		[DisplayName("预警图例")]
		public string EarlyWarningLegend
		{
			set{ _earlywarninglegend=value;}
			get{return _earlywarninglegend;}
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
