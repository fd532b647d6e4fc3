/*
 * Holds one dictionary entry with an id, DType, name, code and sort value, stored in private
 * fields behind unchecked properties. Nothing in the class enforces that Code or Name are unique
 * or present.
 */
using System;

namespace ELBELIA.Model.Eq
{
		/// <summary>
		/// Tb_EQ_Dictionary:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_EQ_Dictionary
		{
			public Tb_EQ_Dictionary()
			{}
			#region Model
			private string _id;
			private string _dtype;
			private string _name;
			private string _code;
			/// <summary>
			/// Nullable, so sorting entries by it must handle entries where it was never set.
			/// </summary>
			private int? _sort;
			private int? _isdelete;
			public string Id
			{
				set{ _id=value;}
				get{return _id;}
			}
			public string DType
			{
				set{ _dtype=value;}
				get{return _dtype;}
			}
			public string Name
			{
				set{ _name=value;}
				get{return _name;}
			}
			public string Code
			{
				set{ _code=value;}
				get{return _code;}
			}
			public int? Sort
			{
				set{ _sort=value;}
				get{return _sort;}
			}
			public int? IsDelete
			{
				set{ _isdelete=value;}
				get{return _isdelete;}
			}
			#endregion Model

		}
}
