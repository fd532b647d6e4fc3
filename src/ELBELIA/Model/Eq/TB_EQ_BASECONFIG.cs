/*
 * Stores one base configuration record in four settable properties. Each property is backed by a
 * private field and has no checks, so any value, null included, is kept and returned unchanged;
 * the Serializable attribute lets the whole object, private fields included, go through .NET
 * serialization.
 */
using System;

namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// TB_EQ_BASECONFIG:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class TB_EQ_BASECONFIG
	{
		public TB_EQ_BASECONFIG()
		{}
		#region Model
		private string _id;
		private int? _generatebase;
		private int? _isdelete;
		private string _express;
		/// <summary>
		/// 主键
		/// </summary>
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 生成公用/非公用
		/// </summary>
		public int? GenerateBase
		{
			set{ _generatebase=value;}
			get{return _generatebase;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 快递公司
		/// </summary>
		public string Express
		{
			set{ _express=value;}
			get{return _express;}
		}
		#endregion Model

	}
}
