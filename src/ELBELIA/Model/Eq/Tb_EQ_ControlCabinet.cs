/*
 * Holds the electrical data of one control cabinet belonging to an equipment id, as plain
 * properties over private fields with no validation. The Serializable attribute makes all ten
 * fields part of the serialized form, so renaming a private field changes what binary
 * serialization writes and expects to read back.
 */
using System;

namespace ELBELIA.Model.Eq
{
		/// <summary>
		/// Tb_EQ_ControlCabinet:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_EQ_ControlCabinet
		{
			public Tb_EQ_ControlCabinet()
			{}
			#region Model
			private string _cid;
			private string _equiid;
			private string _controlcabinetphysicalsize;
			/// <summary>
			/// Voltage, current and size are strings, not numbers, so text such as 380V passes
			/// through as entered and any arithmetic on them needs parsing first.
			/// </summary>
			private string _controlcabinetkv;
			private string _controlcabinetratedcurrent;
			private string _controlcabinetproductaddr;
			private string _controlcabinetremark;
			/// <summary>
			/// Nullable, so a cabinet built with the empty constructor reads null here until a
			/// caller sets a value.
			/// </summary>
			private int? _isdelete;
			private string _addpid;
			private DateTime? _adddate;
			public string CId
			{
				set{ _cid=value;}
				get{return _cid;}
			}
			public string EquiId
			{
				set{ _equiid=value;}
				get{return _equiid;}
			}
			/// <summary>
			/// 实物大小
			/// </summary>
			public string ControlCabinetPhysicalSize
			{
				set{ _controlcabinetphysicalsize=value;}
				get{return _controlcabinetphysicalsize;}
			}
			/// <summary>
			/// 额定电压
			/// </summary>
			public string ControlCabinetKV
			{
				set{ _controlcabinetkv=value;}
				get{return _controlcabinetkv;}
			}
			/// <summary>
			/// 额定电流
			/// </summary>
			public string ControlCabinetRatedCurrent
			{
				set{ _controlcabinetratedcurrent=value;}
				get{return _controlcabinetratedcurrent;}
			}
			/// <summary>
			/// 生产厂家
			/// </summary>
			public string ControlCabinetProductAddr
			{
				set{ _controlcabinetproductaddr=value;}
				get{return _controlcabinetproductaddr;}
			}
			/// <summary>
			/// 备注
			/// </summary>
			public string ControlCabinetRemark
			{
				set{ _controlcabinetremark=value;}
				get{return _controlcabinetremark;}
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
