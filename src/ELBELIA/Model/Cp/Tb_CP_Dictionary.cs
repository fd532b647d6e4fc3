/*
 * Holds one dictionary row as a mutable property bag: each public property reads and writes its
 * own private field with no validation, and the DisplayName attributes supply the labels that
 * descriptor-based consumers show. Because the class is [Serializable], binary serialization uses
 * the private field names as member names, so renaming a field breaks payloads that were already
 * stored.
 */
using System;
namespace ELBELIA.Model.Cp
{
	/// <summary>
	/// Tb_CP_Dictionary:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_CP_Dictionary
	{
		public Tb_CP_Dictionary()
		{}
		#region Model
		private string _id;
		private string _dtype;
		private string _name;
		private string _code;
		/// <summary>
		/// Sort and IsDelete are nullable, so a new instance holds null rather than 0, and readers
		/// must handle that case.
		/// </summary>
		private int? _sort;
		private int? _isdelete;
		/// <summary>
		/// 流水号
		/// </summary>
		[System.ComponentModel.DisplayName("流水号")]
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 字典类型、名称
		/// </summary>
		[System.ComponentModel.DisplayName("字典类型、名称")]
		public string DType
		{
			set{ _dtype=value;}
			get{return _dtype;}
		}
		/// <summary>
		/// 字典名称
		/// </summary>
		[System.ComponentModel.DisplayName("字典名称")]
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 字典代码
		/// </summary>
		[System.ComponentModel.DisplayName("字典代码")]
		public string Code
		{
			set{ _code=value;}
			get{return _code;}
		}
		/// <summary>
		/// 排列
		/// </summary>
		[System.ComponentModel.DisplayName("排序")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		[System.ComponentModel.DisplayName("是否删除")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
