/*
 * Serializable set of technical parameters for one piece of equipment, tied to it only through the
 * EquiId string and exposed through plain get/set properties that apply no checks.
 */
using System;
namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_EQ_EquipmentParam:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_EQ_EquipmentParam
	{
		public Tb_EQ_EquipmentParam()
		{}
		#region Model
		private string _epid;
		/// <summary>
		/// Holds only an identifier string; nothing here confirms that it matches an existing
		/// Tb_EQ_Equipment Id, and null is accepted.
		/// </summary>
		private string _equiid;
		/// <summary>
		/// Power, size and consumption are stored as text, so units and number format are whatever
		/// the caller writes, and string comparison is lexical, for example "9" sorts after "10".
		/// </summary>
		private string _outputpower;
		private string _inputpower;
		private string _physicalsize;
		private string _energyconsumption;
		private string _paramremark;
		/// <summary>
		/// Uses int? rather than bool, so null is a third state besides any integer flag value.
		/// </summary>
		private int? _isdelete;
		private string _addpid;
		private DateTime? _adddate;
		/// <summary>
		/// 设备参数ID
		/// </summary>
		public string EPId
		{
			set{ _epid=value;}
			get{return _epid;}
		}
		/// <summary>
		/// 设备ID
		/// </summary>
		public string EquiId
		{
			set{ _equiid=value;}
			get{return _equiid;}
		}
		/// <summary>
		/// 输出功率
		/// </summary>
		public string OutputPower
		{
			set{ _outputpower=value;}
			get{return _outputpower;}
		}
		/// <summary>
		/// 输入功率
		/// </summary>
		public string InputPower
		{
			set{ _inputpower=value;}
			get{return _inputpower;}
		}
		/// <summary>
		/// 实体尺寸
		/// </summary>
		public string PhysicalSize
		{
			set{ _physicalsize=value;}
			get{return _physicalsize;}
		}
		/// <summary>
		/// 能耗量
		/// </summary>
		public string EnergyConsumption
		{
			set{ _energyconsumption=value;}
			get{return _energyconsumption;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string ParamRemark
		{
			set{ _paramremark=value;}
			get{return _paramremark;}
		}
		/// <summary>
		/// 删除标识
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 添加人
		/// </summary>
		public string AddPId
		{
			set{ _addpid=value;}
			get{return _addpid;}
		}
		/// <summary>
		/// 添加时间
		/// </summary>
		public DateTime? AddDate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
		#endregion Model

	}
}
