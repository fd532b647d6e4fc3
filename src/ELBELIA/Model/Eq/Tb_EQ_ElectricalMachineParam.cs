/*
 * Holds the motor figures of one equipment id as plain string and nullable properties over private
 * fields. Nothing is checked or converted, and the Serializable attribute carries all ten fields
 * into the serialized form.
 */
using System;

namespace ELBELIA.Model.Eq
{
		/// <summary>
		/// Tb_EQ_ElectricalMachineParam:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_EQ_ElectricalMachineParam
		{
			public Tb_EQ_ElectricalMachineParam()
			{}
			#region Model
			private string _emid;
			private string _equiid;
			/// <summary>
			/// Power, voltage and current are kept as strings, so values with units or blanks are
			/// accepted and any numeric use needs parsing by the caller.
			/// </summary>
			private string _motorpower;
			private string _kv;
			private string _ratedcurrent;
			private string _productaddr;
			private string _eremark;
			private int? _isdelete;
			private string _addpid;
			private DateTime? _adddate;
			/// <summary>
			/// The key is a string with no format check; an empty constructor leaves it null.
			/// </summary>
			public string EMId
			{
				set{ _emid=value;}
				get{return _emid;}
			}
			public string EquiId
			{
				set{ _equiid=value;}
				get{return _equiid;}
			}
			/// <summary>
			/// 电机功率
			/// </summary>
			public string MotorPower
			{
				set{ _motorpower=value;}
				get{return _motorpower;}
			}
			/// <summary>
			/// 额定电压
			/// </summary>
			public string KV
			{
				set{ _kv=value;}
				get{return _kv;}
			}
			/// <summary>
			/// 额定电流
			/// </summary>
			public string RatedCurrent
			{
				set{ _ratedcurrent=value;}
				get{return _ratedcurrent;}
			}
			/// <summary>
			/// 生产厂家
			/// </summary>
			public string ProductAddr
			{
				set{ _productaddr=value;}
				get{return _productaddr;}
			}
			/// <summary>
			/// 备注
			/// </summary>
			public string ERemark
			{
				set{ _eremark=value;}
				get{return _eremark;}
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
