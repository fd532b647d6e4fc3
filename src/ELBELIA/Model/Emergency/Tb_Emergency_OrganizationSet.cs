/*
 * Describes one entry of the emergency organization structure: a name, a sort number and a
 * ParentId holding another entry's ID, so rows can be arranged as a hierarchy. It is a
 * serializable plain data class whose properties write straight into private fields with no
 * validation. It declares its own audit and deletion fields instead of inheriting BaseModel.
 */
using System;
namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// Tb_Emergency_OrganizationSet:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Emergency_OrganizationSet
	{
		/// <summary>
		/// A new instance has every field null, since each field is a string or a nullable type.
		/// </summary>
		public Tb_Emergency_OrganizationSet()
		{}
		#region Model
		private string _id;
		/// <summary>
		/// ParentId is a string compared with ID by value, and nothing in this class resolves it to
		/// an object.
		/// </summary>
		private string _parentid;
		/// <summary>
		/// Sort is nullable, so unnumbered rows can sit alongside numbered ones. Where nulls fall
		/// is up to whoever does the sorting.
		/// </summary>
		private int? _sort;
		private string _organizationname;
		private string _remark;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		private string _updateuserid;
		private DateTime? _updatetime;
		private int? _isdelete;
        [System.ComponentModel.DisplayName("")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 父级ID
		/// </summary>
        [System.ComponentModel.DisplayName("父级ID")]
		public string ParentId
		{
			set{ _parentid=value;}
			get{return _parentid;}
		}
		/// <summary>
		/// 序号
		/// </summary>
        [System.ComponentModel.DisplayName("序号")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 应急组织名称
		/// </summary>
        [System.ComponentModel.DisplayName("应急组织名称")]
		public string OrganizationName
		{
			set{ _organizationname=value;}
			get{return _organizationname;}
		}
		/// <summary>
		/// 备注
		/// </summary>
        [System.ComponentModel.DisplayName("备注")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
        [System.ComponentModel.DisplayName("")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
        [System.ComponentModel.DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
        [System.ComponentModel.DisplayName("")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
        [System.ComponentModel.DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
        [System.ComponentModel.DisplayName("")]
		public string UpdateUserId
		{
			set{ _updateuserid=value;}
			get{return _updateuserid;}
		}
        [System.ComponentModel.DisplayName("")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
        [System.ComponentModel.DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
