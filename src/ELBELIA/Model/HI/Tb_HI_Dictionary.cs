/*
 * Represents one dictionary entry, grouped by a type string and identified by Id, Name and Code,
 * with an order value and add/delete audit values. Each property is a hand-written pass-through to
 * a private field, so reads and writes have no side effects and no checks. Null is accepted
 * everywhere, and the nullable int and DateTime fields start as null.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.HI
{
	/// <summary>
	/// 字典类型表:Tb_HI_Dictionary
	/// </summary>
	[Serializable]
	public class Tb_HI_Dictionary
	{
		/// <summary>
		/// The empty constructor leaves every field at its default, which is null for all of them
		/// because each is a reference or nullable type.
		/// </summary>
		public Tb_HI_Dictionary()
		{}
		#region Model
		private string _id;
		private string _dtype;
		private string _name;
		private string _code;
		private int? _sort;
		private int? _isdelete;
		private string _addpid;
		private DateTime? _adddate;
		private string _deletepid;
		private DateTime? _deletedate;
		/// <summary>
		/// 字典Id
		/// </summary>
        [DisplayName("字典Id")]
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 字典类型
		/// </summary>
        [DisplayName("字典类型")]
		public string DType
		{
			set{ _dtype=value;}
			get{return _dtype;}
		}
		/// <summary>
		/// 字典名称
		/// </summary>
        [DisplayName("字典名称")]
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 字典编码
		/// </summary>
        [DisplayName("字典编码")]
		public string Code
		{
			set{ _code=value;}
			get{return _code;}
		}
		/// <summary>
		/// 字典序号
		/// </summary>
        [DisplayName("字典序号")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
        [DisplayName("是否删除")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
        /// <summary>
        /// The add and delete audit properties have empty DisplayName labels, unlike the captioned
        /// ones above.
        /// </summary>
        [DisplayName("")]
		public string AddPid
		{
			set{ _addpid=value;}
			get{return _addpid;}
		}
        [DisplayName("")]
		public DateTime? AddDate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
        [DisplayName("")]
		public string DeletePid
		{
			set{ _deletepid=value;}
			get{return _deletepid;}
		}
        [DisplayName("")]
		public DateTime? DeleteDate
		{
			set{ _deletedate=value;}
			get{return _deletedate;}
		}
		#endregion Model

	}
}
