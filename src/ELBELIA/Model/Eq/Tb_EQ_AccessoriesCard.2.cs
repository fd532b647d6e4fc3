/*
 * Carries one card record linked to an equipment id through plain get/set properties that keep
 * whatever they are given. The class runs no logic, so any rule on required values, ranges or
 * ordering is left to the code that fills and reads it.
 */
using System;

namespace ELBELIA.Model.Eq
{
		/// <summary>
		/// Tb_EQ_AccessoriesCard:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_EQ_AccessoriesCard
		{
			/// <summary>
			/// Assigns nothing, so every string starts as null and Sort, AddDate and IsDelete start
			/// as null rather than zero or a date.
			/// </summary>
			public Tb_EQ_AccessoriesCard()
			{}
			#region Model
			private string _cardid;
			private string _equiid;
			/// <summary>
			/// Sort is nullable, so code that orders cards by it has to decide where records
			/// without a value go.
			/// </summary>
			private int? _sort;
			private string _cardname;
			private string _cardbrand;
			private string _specificationmodel;
			private string _remark;
			private string _addpid;
			private DateTime? _adddate;
			private int? _isdelete;
			public string CardId
			{
				set{ _cardid=value;}
				get{return _cardid;}
			}
			public string EquiId
			{
				set{ _equiid=value;}
				get{return _equiid;}
			}
			public int? Sort
			{
				set{ _sort=value;}
				get{return _sort;}
			}
			public string CardName
			{
				set{ _cardname=value;}
				get{return _cardname;}
			}
			public string CardBrand
			{
				set{ _cardbrand=value;}
				get{return _cardbrand;}
			}
			public string SpecificationModel
			{
				set{ _specificationmodel=value;}
				get{return _specificationmodel;}
			}
			public string Remark
			{
				set{ _remark=value;}
				get{return _remark;}
			}
			public string AddPId
			{
				set{ _addpid=value;}
				get{return _addpid;}
			}
			public DateTime? AddDate
			{
				set{ _adddate=value;}
				get{return _adddate;}
			}
			public int? IsDelete
			{
				set{ _isdelete=value;}
				get{return _isdelete;}
			}
			#endregion Model

		}
}
