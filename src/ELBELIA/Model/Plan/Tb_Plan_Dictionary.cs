using System;
namespace ELBELIA.Model.Plan
{
	/// <summary>
	/// 实体：Tb_Plan_Dictionary
	/// </summary>
	[Serializable]
	public class Tb_Plan_Dictionary
	{
		#region Model
		/// <summary>
		/// A dictionary row is identified by Id, and DType groups rows into one lookup list.
		/// </summary>
		private string _id;
		private string _dtype;
		private string _name;
		private string _code;
		/// <summary>
		/// Sort is nullable, so code that orders a list has to decide where rows without a value
		/// go.
		/// </summary>
		private int? _sort;
		/// <summary>
		/// Rows flagged as deleted stay stored and are hidden by the flag alone.
		/// </summary>
		private int? _isdelete;
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// Dictionary type
		/// </summary>
		public string DType
		{
			set{ _dtype=value;}
			get{return _dtype;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 编码
		/// </summary>
		public string Code
		{
			set{ _code=value;}
			get{return _code;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 删除标记
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
