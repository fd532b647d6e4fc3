/*
 * Serializable record of one piece of equipment, covering its identity, placement, manufacturer,
 * installation, valuation and bookkeeping values; each property only copies a value to or from its
 * private field, so nothing is checked, converted or defaulted on the way in or out.
 */
using System;
namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_EQ_Equipment:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_EQ_Equipment
	{
		/// <summary>
		/// The empty constructor leaves every string and every nullable number or date at null
		/// rather than zero or DateTime.MinValue, so a fresh instance still shows which values were
		/// never assigned.
		/// </summary>
		public Tb_EQ_Equipment()
		{}
		#region Model
		/// <summary>
		/// Because the class is [Serializable], binary and SOAP formatters record these private
		/// fields by name, so renaming one stops data written under the old name from mapping back
		/// to it.
		/// </summary>
		private string _id;
		/// <summary>
		/// This value is an int?, while Tb_EQ_MapDictionary keeps its CommId as a string, so code
		/// that matches the two must convert between them, for example between 12 and "12".
		/// </summary>
		private int? _commid;
		/// <summary>
		/// When ordered with Comparer&lt;int?&gt;.Default, as LINQ OrderBy uses, null sorts before
		/// any number, so Sort values 3, null and 1 come out as null, 1, 3.
		/// </summary>
		private int? _sort;
		private string _eqid;
		private string _rankid;
		private string _spaceid;
		private string _equipmentname;
		private string _equipmentno;
		private string _assetsno;
		private int? _ismeasureequipment;
		private string _ebrand;
		private string _emodel;
		private string _manufacturers;
		private string _manufacturingnumber;
		private DateTime? _manufacturingdate;
		/// <summary>
		/// WarrantyPeriod and ManufacturingDate are both nullable, so date arithmetic that combines
		/// them must test HasValue on each first, because reading .Value of a null one throws
		/// InvalidOperationException.
		/// </summary>
		private int? _warrantyperiod;
		private string _manufacturersperson;
		private string _manufacturerstel;
		private string _installcompany;
		private string _installposition;
		private DateTime? _completiondate;
		private string _completionperson;
		private string _completiontel;
		private DateTime? _rundate;
		/// <summary>
		/// A decimal keeps base-10 amounts such as 0.1 exact, without the binary rounding of
		/// double, and null stays distinct from an explicit 0.
		/// </summary>
		private decimal? _valueofequipment;
		/// <summary>
		/// Both depreciation values hold whole numbers only, so any fractional part cannot be
		/// stored in them.
		/// </summary>
		private int? _epreciationage;
		private int? _rateofdepreciation;
		private string _depcode;
		/// <summary>
		/// Free text that any string or null can fill; nothing here limits it to a fixed set of
		/// values.
		/// </summary>
		private string _statue;
		/// <summary>
		/// Holds whatever string the caller assigns; no image format or encoding is checked here.
		/// </summary>
		private string _qrimg;
		private string _remark;
		/// <summary>
		/// Uses int? rather than bool, so null, 0, 1 or any other integer can be stored, and
		/// nothing in this class restricts it.
		/// </summary>
		private int? _isdelete;
		private string _addpid;
		/// <summary>
		/// The constructor does not fill this in, so it stays null until a caller assigns a time.
		/// </summary>
		private DateTime? _adddate;
		/// <summary>
		/// ID
		/// </summary>
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 所属机组号
		/// </summary>
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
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
		/// 设备编号
		/// </summary>
		public string EqId
		{
			set{ _eqid=value;}
			get{return _eqid;}
		}
		/// <summary>
		/// 类别Id
		/// </summary>
		public string RankId
		{
			set{ _rankid=value;}
			get{return _rankid;}
		}
		/// <summary>
		/// 空间Id
		/// </summary>
		public string SpaceId
		{
			set{ _spaceid=value;}
			get{return _spaceid;}
		}
		/// <summary>
		/// 设备名称
		/// </summary>
		public string EquipmentName
		{
			set{ _equipmentname=value;}
			get{return _equipmentname;}
		}
		/// <summary>
		/// 设备序列号
		/// </summary>
		public string EquipmentNO
		{
			set{ _equipmentno=value;}
			get{return _equipmentno;}
		}
		/// <summary>
		/// 资产编码
		/// </summary>
		public string AssetsNO
		{
			set{ _assetsno=value;}
			get{return _assetsno;}
		}
		/// <summary>
		/// 是否计量器具
		/// </summary>
		public int? IsMeasureEquipment
		{
			set{ _ismeasureequipment=value;}
			get{return _ismeasureequipment;}
		}
		/// <summary>
		/// 设备品牌
		/// </summary>
		public string EBrand
		{
			set{ _ebrand=value;}
			get{return _ebrand;}
		}
		/// <summary>
		/// 设备型号
		/// </summary>
		public string EModel
		{
			set{ _emodel=value;}
			get{return _emodel;}
		}
		/// <summary>
		/// 生厂商
		/// </summary>
		public string Manufacturers
		{
			set{ _manufacturers=value;}
			get{return _manufacturers;}
		}
		/// <summary>
		/// 出厂编号
		/// </summary>
		public string ManufacturingNumber
		{
			set{ _manufacturingnumber=value;}
			get{return _manufacturingnumber;}
		}
		/// <summary>
		/// 出厂日期
		/// </summary>
		public DateTime? ManufacturingDate
		{
			set{ _manufacturingdate=value;}
			get{return _manufacturingdate;}
		}
		/// <summary>
		/// 系统保修期(月)
		/// </summary>
		public int? WarrantyPeriod
		{
			set{ _warrantyperiod=value;}
			get{return _warrantyperiod;}
		}
		/// <summary>
		/// 生厂商联系人
		/// </summary>
		public string ManufacturersPerson
		{
			set{ _manufacturersperson=value;}
			get{return _manufacturersperson;}
		}
		/// <summary>
		/// 生厂商电话
		/// </summary>
		public string ManufacturersTel
		{
			set{ _manufacturerstel=value;}
			get{return _manufacturerstel;}
		}
		/// <summary>
		/// 安装单位
		/// </summary>
		public string InstallCompany
		{
			set{ _installcompany=value;}
			get{return _installcompany;}
		}
		/// <summary>
		/// 安装位置
		/// </summary>
		public string InstallPosition
		{
			set{ _installposition=value;}
			get{return _installposition;}
		}
		/// <summary>
		/// 竣工日期
		/// </summary>
		public DateTime? CompletionDate
		{
			set{ _completiondate=value;}
			get{return _completiondate;}
		}
		/// <summary>
		/// 操作人
		/// </summary>
		public string CompletionPerson
		{
			set{ _completionperson=value;}
			get{return _completionperson;}
		}
		/// <summary>
		/// 操作人电话
		/// </summary>
		public string CompletionTel
		{
			set{ _completiontel=value;}
			get{return _completiontel;}
		}
		/// <summary>
		/// 投运日期
		/// </summary>
		public DateTime? RunDate
		{
			set{ _rundate=value;}
			get{return _rundate;}
		}
		/// <summary>
		/// 设备价值
		/// </summary>
		public decimal? ValueOfEquipment
		{
			set{ _valueofequipment=value;}
			get{return _valueofequipment;}
		}
		/// <summary>
		/// 折旧年限        
		/// </summary>
		public int? EpreciationAge
		{
			set{ _epreciationage=value;}
			get{return _epreciationage;}
		}
		/// <summary>
		/// 折旧速率
		/// </summary>
		public int? RateOfDepreciation
		{
			set{ _rateofdepreciation=value;}
			get{return _rateofdepreciation;}
		}
		/// <summary>
		/// 折旧公式
		/// </summary>
		public string DepCode
		{
			set{ _depcode=value;}
			get{return _depcode;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public string Statue
		{
			set{ _statue=value;}
			get{return _statue;}
		}
		/// <summary>
		/// 设备二维码
		/// </summary>
		public string QrImg
		{
			set{ _qrimg=value;}
			get{return _qrimg;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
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
