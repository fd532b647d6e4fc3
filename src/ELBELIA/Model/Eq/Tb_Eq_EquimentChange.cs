/*
 * Holds one change record for an equipment item, with identity, valuation, depreciation, repair
 * counts and costs, and the kind, note and state of the change. All properties are unchecked
 * pass-throughs to private fields, so no value is derived here: current value, depreciation or
 * repair totals are whatever callers assign. The Serializable attribute puts all twenty-three
 * fields into the serialized form.
 */
using System;

namespace ELBELIA.Model.Eq
{
		/// <summary>
		/// Tb_Eq_EquimentChange:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_Eq_EquimentChange
		{
			public Tb_Eq_EquimentChange()
			{}
			#region Model
			private string _id;
			/// <summary>
			/// Nullable int, unlike the string ids around it, so a record without a CommID reads
			/// null rather than 0.
			/// </summary>
			private int? _commid;
			private string _equiid;
			private int? _rateofdepreciation;
			private string _equipmentname;
			private string _equipmentno;
			private string _ebrand;
			private string _emodel;
			private string _manufacturers;
			private string _installposition;
			/// <summary>
			/// RunDate is a nullable DateTime while UseDate on the next line is a string, so the
			/// two can't be compared without parsing UseDate first.
			/// </summary>
			private DateTime? _rundate;
			private string _usedate;
			/// <summary>
			/// Money values are nullable decimal, so a missing value stays null instead of reading
			/// as zero in sums.
			/// </summary>
			private decimal? _valueofequipment;
			/// <summary>
			/// These two ints are nullable too, so a record without them reads null rather than 0.
			/// </summary>
			private int? _epreciationage;
			private decimal? _valueofnow;
			private int? _fixnum;
			private decimal? _fixcost;
			/// <summary>
			/// ChangeType and ChangeStatue are free text; the class offers no fixed set of allowed
			/// values.
			/// </summary>
			private string _changetype;
			private string _changenote;
			private string _changestatue;
			private int? _isdelete;
			private string _addpid;
			private DateTime? _adddate;
			public string Id
			{
				set{ _id=value;}
				get{return _id;}
			}
			public int? CommID
			{
				set{ _commid=value;}
				get{return _commid;}
			}
			public string EquiId
			{
				set{ _equiid=value;}
				get{return _equiid;}
			}
			public int? RateOfDepreciation
			{
				set{ _rateofdepreciation=value;}
				get{return _rateofdepreciation;}
			}
			public string EquipmentName
			{
				set{ _equipmentname=value;}
				get{return _equipmentname;}
			}
			public string EquipmentNO
			{
				set{ _equipmentno=value;}
				get{return _equipmentno;}
			}
			public string EBrand
			{
				set{ _ebrand=value;}
				get{return _ebrand;}
			}
			public string EModel
			{
				set{ _emodel=value;}
				get{return _emodel;}
			}
			public string Manufacturers
			{
				set{ _manufacturers=value;}
				get{return _manufacturers;}
			}
			public string InstallPosition
			{
				set{ _installposition=value;}
				get{return _installposition;}
			}
			public DateTime? RunDate
			{
				set{ _rundate=value;}
				get{return _rundate;}
			}
			public string UseDate
			{
				set{ _usedate=value;}
				get{return _usedate;}
			}
			public decimal? ValueOfEquipment
			{
				set{ _valueofequipment=value;}
				get{return _valueofequipment;}
			}
			public int? EpreciationAge
			{
				set{ _epreciationage=value;}
				get{return _epreciationage;}
			}
			public decimal? ValueOfNow
			{
				set{ _valueofnow=value;}
				get{return _valueofnow;}
			}
			/// <summary>
			/// 大修次数
			/// </summary>
			public int? FixNum
			{
				set{ _fixnum=value;}
				get{return _fixnum;}
			}
			/// <summary>
			/// 大修费用
			/// </summary>
			public decimal? FixCost
			{
				set{ _fixcost=value;}
				get{return _fixcost;}
			}
			/// <summary>
			/// (如：报修变动，评估，转固，转费，大修[1],报废)
			/// </summary>
			public string ChangeType
			{
				set{ _changetype=value;}
				get{return _changetype;}
			}
			public string ChangeNote
			{
				set{ _changenote=value;}
				get{return _changenote;}
			}
			public string ChangeStatue
			{
				set{ _changestatue=value;}
				get{return _changestatue;}
			}
			public int? IsDelete
			{
				set{ _isdelete=value;}
				get{return _isdelete;}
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
			#endregion Model

		}
}
