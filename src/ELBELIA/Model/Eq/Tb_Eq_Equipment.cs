/*
 * Holds one equipment record as a serializable set of properties with no behavior: every setter
 * stores its value unchanged and every getter returns it, so no property validates, converts or
 * derives anything. Identity, location and ownership keys, manufacturer and installation details,
 * money and depreciation figures, three groups of technical parameters, audit values and further
 * status and contact fields sit side by side. Nullable types keep database nulls as null instead
 * of zero or DateTime.MinValue. DisplayName attributes carry label text that System.ComponentModel
 * readers such as PropertyDescriptor see, independent of the property names.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_Eq_Equipment:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Eq_Equipment
	{
		public Tb_Eq_Equipment()
		{}
		#region Model
		/// <summary>
		/// The private backing fields are the whole state and start null, since no constructor code
		/// sets them. Because of [Serializable], formatters that serialize fields write these
		/// names, so renaming a field changes the serialized shape even if the public property
		/// keeps its name.
		/// </summary>
		private string _equipmentid;
		/// <summary>
		/// CommID is a nullable int, while the other reference keys SystemId, RankId, SpaceId and
		/// DepCode are strings. Any comparison against those keys is a text comparison, in which
		/// case and whitespace matter.
		/// </summary>
		private int? _commid;
		private int? _sort;
		private string _systemid;
		private string _rankid;
		private string _spaceid;
		private string _equipmentname;
		private string _equipmentno;
		private string _assetsno;
		/// <summary>
		/// IsMeasureEquipment is an int? rather than a bool, so any integer is accepted, not only
		/// two states, and null stays distinct from 0.
		/// </summary>
		private int? _ismeasureequipment;
		private string _ebrand;
		private string _emodel;
		private string _manufacturers;
		private string _manufacturingnumber;
		/// <summary>
		/// Each date is a DateTime?, so a missing date stays null. Nothing checks that
		/// ManufacturingDate, CompletionDate and RunDate fall in any order, or that WarrantyPeriod
		/// has run out.
		/// </summary>
		private DateTime? _manufacturingdate;
		/// <summary>
		/// WarrantyPeriod holds whole years, so a period such as 1.5 years cannot be stored, and
		/// any rounding has to happen before assignment.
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
		/// The original value is a decimal, which holds base-ten amounts such as 12345.67 exactly,
		/// where float or double would not.
		/// </summary>
		private decimal? _valueofequipment;
		/// <summary>
		/// EpreciationAge and RateOfDepreciation are int?, so a rate of 4.75 percent cannot be
		/// stored. The class never relates rate, years and ValueOfEquipment, so changing one leaves
		/// the others as they were. DepreciationMethod, further down, is a separate string and is
		/// not applied to these numbers.
		/// </summary>
		private int? _epreciationage;
		private int? _rateofdepreciation;
		private string _depcode;
		/// <summary>
		/// The statuses listed in the comment on Statue are not enforced, so any string, empty or
		/// null is stored. TransactionStatus and MaintenanceStatus are separate fields and are not
		/// updated along with it.
		/// </summary>
		private string _statue;
		/// <summary>
		/// QRCode is plain text, and no image is generated or decoded here.
		/// </summary>
		private string _qrcode;
		private string _remark;
		/// <summary>
		/// Every device, motor and control cabinet parameter is a string, even where the comment
		/// names a unit such as W, V or A. A value like 2.2 and one like 2200W are therefore both
		/// accepted, and numeric use requires parsing.
		/// </summary>
		private string _epoutputpower;
		private string _epinputpower;
		private string _epphysicalsize;
		private string _epenergyconsumption;
		private string _epremark;
		private string _empmotorpower;
		private string _empkv;
		private string _empratedcurrent;
		private string _empproductaddr;
		private string _empremark;
		private string _ccphysicalsize;
		private string _cckv;
		private string _ccratedcurrent;
		private string _ccproductaddr;
		private string _ccremark;
		/// <summary>
		/// IsDelete and the three user/time pairs for adding, editing and deleting are independent.
		/// Setting DelTime does not set IsDelete or DelUserId, so whoever writes them keeps them
		/// consistent.
		/// </summary>
		private int? _isdelete;
		private string _adduserid;
		private DateTime? _addtime;
		private string _operationuserid;
		private DateTime? _operationtime;
		private string _deluserid;
		private DateTime? _deltime;
		/// <summary>
		/// From FigureNumber on, the sizes, weight, ServiceYear and EquipmentLevel are all strings,
		/// unlike the numeric EpreciationAge and WarrantyPeriod above. A service life here cannot
		/// be compared with those values without parsing.
		/// </summary>
		private string _figurenumber;
		private string _controlarea;
		private string _equipmentsize;
		private string _equipmentweight;
		private string _depreciationmethod;
		private string _maintenancestatus;
		private string _manufacturersmailbox;
		private string _completionmailbox;
		private string _settlementqualityassurancefunds;
		private string _settlementqualityassurancefundsfilenumber;
		private string _transactionstatus;
		private string _placeoforigin;
		private string _serviceyear;
		private string _equipmentlevel;
		/// <summary>
		/// 设备档案表主键Id
		/// </summary>
		[DisplayName("设备档案表主键Id")]
		public string EquipmentId
		{
			set{ _equipmentid=value;}
			get{return _equipmentid;}
		}
		/// <summary>
		/// 项目编号
		/// </summary>
		[DisplayName("项目编号")]
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		[DisplayName("排序")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 设备系统，十大系统
		/// </summary>
		[DisplayName("设备系统，十大系统")]
		public string SystemId
		{
			set{ _systemid=value;}
			get{return _systemid;}
		}
		/// <summary>
		/// 设备级别设置ID
		/// </summary>
		[DisplayName("设备级别设置ID")]
		public string RankId
		{
			set{ _rankid=value;}
			get{return _rankid;}
		}
		/// <summary>
		/// 设备空间主键Id
		/// </summary>
		[DisplayName("设备空间主键Id")]
		public string SpaceId
		{
			set{ _spaceid=value;}
			get{return _spaceid;}
		}
		/// <summary>
		/// 设备名称
		/// </summary>
		[DisplayName("设备名称")]
		public string EquipmentName
		{
			set{ _equipmentname=value;}
			get{return _equipmentname;}
		}
		/// <summary>
		/// 设备编号
		/// </summary>
		[DisplayName("设备编号")]
		public string EquipmentNO
		{
			set{ _equipmentno=value;}
			get{return _equipmentno;}
		}
		/// <summary>
		/// 资产编号
		/// </summary>
		[DisplayName("资产编号")]
		public string AssetsNO
		{
			set{ _assetsno=value;}
			get{return _assetsno;}
		}
		/// <summary>
		/// 是否测量设备
		/// </summary>
		[DisplayName("是否测量设备")]
		public int? IsMeasureEquipment
		{
			set{ _ismeasureequipment=value;}
			get{return _ismeasureequipment;}
		}
		/// <summary>
		/// 设备品牌
		/// </summary>
		[DisplayName("设备品牌")]
		public string EBrand
		{
			set{ _ebrand=value;}
			get{return _ebrand;}
		}
		/// <summary>
		/// 设备型号
		/// </summary>
		[DisplayName("设备型号")]
		public string EModel
		{
			set{ _emodel=value;}
			get{return _emodel;}
		}
		/// <summary>
		/// 生产厂家
		/// </summary>
		[DisplayName("生产厂家")]
		public string Manufacturers
		{
			set{ _manufacturers=value;}
			get{return _manufacturers;}
		}
		/// <summary>
		/// 出厂编号
		/// </summary>
		[DisplayName("出厂编号")]
		public string ManufacturingNumber
		{
			set{ _manufacturingnumber=value;}
			get{return _manufacturingnumber;}
		}
		/// <summary>
		/// 出厂日期
		/// </summary>
		[DisplayName("出厂日期")]
		public DateTime? ManufacturingDate
		{
			set{ _manufacturingdate=value;}
			get{return _manufacturingdate;}
		}
		/// <summary>
		/// 质保期限（年）
		/// </summary>
		[DisplayName("质保期限（年）")]
		public int? WarrantyPeriod
		{
			set{ _warrantyperiod=value;}
			get{return _warrantyperiod;}
		}
		/// <summary>
		/// 厂家联系人
		/// </summary>
		[DisplayName("厂家联系人")]
		public string ManufacturersPerson
		{
			set{ _manufacturersperson=value;}
			get{return _manufacturersperson;}
		}
		/// <summary>
		/// 厂家联系电话
		/// </summary>
		[DisplayName("厂家联系电话")]
		public string ManufacturersTel
		{
			set{ _manufacturerstel=value;}
			get{return _manufacturerstel;}
		}
		/// <summary>
		/// 安装单位
		/// </summary>
		[DisplayName("安装单位")]
		public string InstallCompany
		{
			set{ _installcompany=value;}
			get{return _installcompany;}
		}
		/// <summary>
		/// 安装位置
		/// </summary>
		[DisplayName("安装位置")]
		public string InstallPosition
		{
			set{ _installposition=value;}
			get{return _installposition;}
		}
		/// <summary>
		/// 竣工验收日期
		/// </summary>
		[DisplayName("竣工验收日期")]
		public DateTime? CompletionDate
		{
			set{ _completiondate=value;}
			get{return _completiondate;}
		}
		/// <summary>
		/// 竣工验收单位联系人
		/// </summary>
		[DisplayName("竣工验收单位联系人")]
		public string CompletionPerson
		{
			set{ _completionperson=value;}
			get{return _completionperson;}
		}
		/// <summary>
		/// 竣工验收单位电话
		/// </summary>
		[DisplayName("竣工验收单位电话")]
		public string CompletionTel
		{
			set{ _completiontel=value;}
			get{return _completiontel;}
		}
		/// <summary>
		/// 投运日期
		/// </summary>
		[DisplayName("投运日期")]
		public DateTime? RunDate
		{
			set{ _rundate=value;}
			get{return _rundate;}
		}
		/// <summary>
		/// 设备原值(元)
		/// </summary>
		[DisplayName("设备原值(元)")]
		public decimal? ValueOfEquipment
		{
			// There is no range check: a zero or negative amount is stored as given, and null
			// stays different from 0.
			set{ _valueofequipment=value;}
			get{return _valueofequipment;}
		}
		/// <summary>
		/// 折旧年限（年）
		/// </summary>
		[DisplayName("折旧年限（年）")]
		public int? EpreciationAge
		{
			set{ _epreciationage=value;}
			get{return _epreciationage;}
		}
		/// <summary>
		/// 折旧率（%）
		/// </summary>
		[DisplayName("折旧率（%）")]
		public int? RateOfDepreciation
		{
			set{ _rateofdepreciation=value;}
			get{return _rateofdepreciation;}
		}
		/// <summary>
		/// 责任部门
		/// </summary>
		[DisplayName("责任部门")]
		public string DepCode
		{
			set{ _depcode=value;}
			get{return _depcode;}
		}
		/// <summary>
		/// 设备状态 正常/停用/封存/报废
		/// </summary>
		[DisplayName("设备状态 正常/停用/封存/报废")]
		public string Statue
		{
			set{ _statue=value;}
			get{return _statue;}
		}
		/// <summary>
		/// 二维码
		/// </summary>
		[DisplayName("二维码")]
		public string QRCode
		{
			set{ _qrcode=value;}
			get{return _qrcode;}
		}

		/// <summary>
		/// Remark is separate from EPRemark, EMPRemark and CCRemark. Each remark belongs to its own
		/// group, and none falls back to another.
		/// </summary>
		[DisplayName("")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 设备主要参数-输出功率（W）
		/// </summary>
		[DisplayName("设备主要参数-输出功率（W）")]
		public string EPOutputPower
		{
			set{ _epoutputpower=value;}
			get{return _epoutputpower;}
		}
		/// <summary>
		/// 设备主要参数-输入功率（W）
		/// </summary>
		[DisplayName("设备主要参数-输入功率（W）")]
		public string EPInputPower
		{
			set{ _epinputpower=value;}
			get{return _epinputpower;}
		}
		/// <summary>
		/// 设备主要参数-几何尺寸
		/// </summary>
		[DisplayName("设备主要参数-几何尺寸")]
		public string EPPhysicalSize
		{
			set{ _epphysicalsize=value;}
			get{return _epphysicalsize;}
		}
		/// <summary>
		/// 设备主要参数-能耗指标
		/// </summary>
		[DisplayName("设备主要参数-能耗指标")]
		public string EPEnergyConsumption
		{
			set{ _epenergyconsumption=value;}
			get{return _epenergyconsumption;}
		}
		/// <summary>
		/// 设备主要参数-备注
		/// </summary>
		[DisplayName("设备主要参数-备注")]
		public string EPRemark
		{
			set{ _epremark=value;}
			get{return _epremark;}
		}
		/// <summary>
		/// 电机主要参数-电机功率（W）
		/// </summary>
		[DisplayName("电机主要参数-电机功率（W）")]
		public string EMPMotorPower
		{
			set { _empmotorpower = value; }
			get { return _empmotorpower; }
		}
		/// <summary>
		/// 电机主要参数-额定电压（V）
		/// </summary>
		[DisplayName("电机主要参数-额定电压（V）")]
		public string EMPKV
		{
			set{ _empkv=value;}
			get{return _empkv;}
		}
		/// <summary>
		/// 电机主要参数-额定电流（A）
		/// </summary>
		[DisplayName("电机主要参数-额定电流（A）")]
		public string EMPRatedCurrent
		{
			set{ _empratedcurrent=value;}
			get{return _empratedcurrent;}
		}
		/// <summary>
		/// 电机主要参数-产地
		/// </summary>
		[DisplayName("电机主要参数-产地")]
		public string EMPProductAddr
		{
			set{ _empproductaddr=value;}
			get{return _empproductaddr;}
		}
		/// <summary>
		/// 电机主要参数-其他
		/// </summary>
		[DisplayName("电机主要参数-其他")]
		public string EMPRemark
		{
			set{ _empremark=value;}
			get{return _empremark;}
		}
		/// <summary>
		/// 控制柜主要参数-几何尺寸
		/// </summary>
		[DisplayName("控制柜主要参数-几何尺寸")]
		public string CCPhysicalSize
		{
			set{ _ccphysicalsize=value;}
			get{return _ccphysicalsize;}
		}
		/// <summary>
		/// 控制柜主要参数-额定电压（V）
		/// </summary>
		[DisplayName("控制柜主要参数-额定电压（V）")]
		public string CCKV
		{
			set{ _cckv=value;}
			get{return _cckv;}
		}
		/// <summary>
		/// 控制柜主要参数-额定电流（A）
		/// </summary>
		[DisplayName("控制柜主要参数-额定电流（A）")]
		public string CCRatedCurrent
		{
			set{ _ccratedcurrent=value;}
			get{return _ccratedcurrent;}
		}
		/// <summary>
		/// 控制柜主要参数-产地
		/// </summary>
		[DisplayName("控制柜主要参数-产地")]
		public string CCProductAddr
		{
			set{ _ccproductaddr=value;}
			get{return _ccproductaddr;}
		}
		/// <summary>
		/// 控制柜主要参数-其他
		/// </summary>
		[DisplayName("控制柜主要参数-其他")]
		public string CCRemark
		{
			set{ _ccremark=value;}
			get{return _ccremark;}
		}
		[DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		[DisplayName("")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
		[DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		[DisplayName("")]
		public string OperationUserId
		{
			set{ _operationuserid=value;}
			get{return _operationuserid;}
		}
		[DisplayName("")]
		public DateTime? OperationTime
		{
			set{ _operationtime=value;}
			get{return _operationtime;}
		}
		[DisplayName("")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
		[DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		/// <summary>
		/// 图位号
		/// </summary>
		[DisplayName("图位号")]
		public string FigureNumber
		{
			set{ _figurenumber=value;}
			get{return _figurenumber;}
		}
		/// <summary>
		/// 管控区域
		/// </summary>
		[DisplayName("管控区域")]
		public string ControlArea
		{
			set{ _controlarea=value;}
			get{return _controlarea;}
		}
		/// <summary>
		/// 设备尺寸
		/// </summary>
		[DisplayName("设备尺寸")]
		public string EquipmentSize
		{
			set{ _equipmentsize=value;}
			get{return _equipmentsize;}
		}
		/// <summary>
		/// 设备重量
		/// </summary>
		[DisplayName("设备重量")]
		public string EquipmentWeight
		{
			set{ _equipmentweight=value;}
			get{return _equipmentweight;}
		}
		/// <summary>
		/// 折旧方式
		/// </summary>
		[DisplayName("折旧方式")]
		public string DepreciationMethod
		{
			set{ _depreciationmethod=value;}
			get{return _depreciationmethod;}
		}
		/// <summary>
		/// 维保状态
		/// </summary>
		[DisplayName("维保状态")]
		public string MaintenanceStatus
		{
			set{ _maintenancestatus=value;}
			get{return _maintenancestatus;}
		}
		/// <summary>
		/// 厂家联系邮箱
		/// </summary>
		[DisplayName("厂家联系邮箱")]
		public string ManufacturersMailbox
		{
			set{ _manufacturersmailbox=value;}
			get{return _manufacturersmailbox;}
		}
		/// <summary>
		/// 单位联系邮箱
		/// </summary>
		[DisplayName("单位联系邮箱")]
		public string CompletionMailbox
		{
			set{ _completionmailbox=value;}
			get{return _completionmailbox;}
		}
		/// <summary>
		/// 质保金结办情况
		/// </summary>
		[DisplayName("质保金结办情况")]
		public string SettlementQualityAssuranceFunds
		{
			set{ _settlementqualityassurancefunds=value;}
			get{return _settlementqualityassurancefunds;}
		}
		/// <summary>
		/// 质保金办结档案编号
		/// </summary>
		[DisplayName("质保金办结档案编号")]
		public string SettlementQualityAssuranceFundsFileNumber
		{
			set{ _settlementqualityassurancefundsfilenumber=value;}
			get{return _settlementqualityassurancefundsfilenumber;}
		}
		/// <summary>
		/// 异动状态
		/// </summary>
		[DisplayName("异动状态")]
		public string TransactionStatus
		{
			set{ _transactionstatus=value;}
			get{return _transactionstatus;}
		}
		/// <summary>
		/// 产地
		/// </summary>
		[DisplayName("产地")]
		public string PlaceOfOrigin
		{
			set{ _placeoforigin=value;}
			get{return _placeoforigin;}
		}
		/// <summary>
		/// 使用年限
		/// </summary>
		[DisplayName("使用年限")]
		public string ServiceYear
		{
			set{ _serviceyear=value;}
			get{return _serviceyear;}
		}
		/// <summary>
		/// 设备等级
		/// </summary>
		[DisplayName("")]
		public string EquipmentLevel
		{
			// EquipmentLevel and RankId are separate fields, and setting one leaves the other
			// unchanged. The summary text here is not repeated in the DisplayName attribute, as it
			// is on most properties.
			set{ _equipmentlevel=value;}
			get{return _equipmentlevel;}
		}
		#endregion Model

	}
}
