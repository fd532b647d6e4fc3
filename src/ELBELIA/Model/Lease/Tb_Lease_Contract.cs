/*
 * Holds one lease contract record as a plain, serializable set of values. It covers the three
 * parties (lessor, tenant and managing side), the leased rooms and their areas, the term and any
 * rent-free or postponed start, and the rent rules with per-utility fee standards and units. It
 * also holds totals and deposit, paperwork counts, responsibility and workflow data, and
 * add/delete/update audit fields. Every property just reads and writes its own private field, with
 * no validation, conversion or side effect, and no property updates another. Values that belong
 * together stay consistent only if callers keep them so. The [Serializable] mark lets field-based
 * formatters copy the private fields, so renaming or retyping a field changes the serialized
 * shape.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Lease
{
    /// <summary>
    /// Tb_Lease_Contract:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Lease_Contract
    {
        /// <summary>
        /// The constructor assigns nothing. A new instance starts with every string and every
        /// nullable value null, and with the three long ids (ContID, CommID, TenantryCustID) at 0.
        /// A 0 read back from those ids cannot be told apart from an explicitly stored 0.
        /// </summary>
        public Tb_Lease_Contract()
        { }
        #region Model

        /// <summary>
        /// Backing field for ID. It is a string, so unlike the long ContID it can be null, and
        /// nothing in this class ties the two ids together.
        /// </summary>
        private string _id;
        /// <summary>
        /// Non-nullable, so ContID reads 0 rather than null until it is assigned.
        /// </summary>
        private long _contid;
        private long _commid;
        /// <summary>
        /// Type, category and signing codes are free strings. This class enforces no enum or list
        /// of allowed values, so any text, or null, is stored as given.
        /// </summary>
        private string _contracttype;
        private string _businesstype;
        private string _signingtype;
        private string _contractsign;
        private string _contractname;
        private string _leasername;
        private string _leaserpapername;
        private string _leaserpapercode;
        private string _leaserregaddr;
        private string _leaserpostcode;
        private string _leaserlegalpeople;
        private string _leaserconnectpeople;
        private string _leaserconnecttel;
        /// <summary>
        /// The tenant is held as a numeric customer id plus a few descriptive strings. The lessor
        /// and managing side instead carry their names, papers and contact details as text in the
        /// fields around it.
        /// </summary>
        private long _tenantrycustid;
        private string _tenantryregaddr;
        private string _tenantryplanformat;
        private string _tenantrymanagebrand;
        private string _tenantrymanagelevel;
        private string _tenantrypreferentialpolicy;
        private string _tenantrypreferentialpolicyidcode;
        private string _managesidename;
        private string _managesidepapername;
        private string _managesidepapercode;
        private string _managesideregaddr;
        private string _managesidepostcode;
        private string _managesidelegalpeople;
        private string _managesideconnectpeople;
        private string _managesideconnecttel;
        /// <summary>
        /// Room ids and room signs each pack a whole collection into one string. This class neither
        /// splits nor joins them, so the separator and order are whatever the writing code chose.
        /// The two strings are not checked to line up item for item.
        /// </summary>
        private string _leaseroomids;
        private string _leaseroomsigns;
        private string _leaseroomaddr;
        private string _leaseroomdis;
        private string _leaseroompurpose;
        /// <summary>
        /// Areas are nullable decimals, so an unknown area is null rather than 0. Lifted arithmetic
        /// on them yields null when either operand is null, e.g. 100m * null gives null, not 0.
        /// </summary>
        private decimal? _leaseroombuildarea;
        private decimal? _leaseroomrentalarea;
        /// <summary>
        /// Begin and end are independent nullable values, and no check keeps the begin time before
        /// the end time.
        /// </summary>
        private DateTime? _contractbegintime;
        private DateTime? _contractendtime;
        /// <summary>
        /// The period in months is stored on its own and never derived from the begin and end
        /// times. If the end is moved one month later, a stored period of 12 stays 12 until a
        /// caller writes 13.
        /// </summary>
        private int? _contractperiod;
        private DateTime? _contractremindofexpiration;
        private DateTime? _rentfreeendtime;
        private string _rentfreereason;
        private DateTime? _postponebegintime;
        private string _postponereason;
        /// <summary>
        /// Both calculation codes are strings. A value such as " 1" does not equal "1" under
        /// ordinary string comparison, so readers must match the exact text that was written.
        /// </summary>
        private string _waytorentcalculation;
        private string _calculationmethod;
        /// <summary>
        /// Each fee pairs a nullable decimal standard with a free-text unit. Either half can be set
        /// without the other, so a standard of 3.5 with a null unit is representable.
        /// </summary>
        private decimal? _rentstandard;
        private decimal? _propertymanagecoststandard;
        private string _propertymanagecostunit;
        private decimal? _watercoststandard;
        private string _watercostunit;
        private decimal? _electriccoststandard;
        private string _electriccostunit;
        private decimal? _gascoststandard;
        private string _gascostunit;
        private decimal? _airconditionercoststandard;
        private string _airconditionercostunit;
        private decimal? _heatsupplycoststandard;
        private string _heatsupplycostunit;
        private decimal? _wastetransportcoststandard;
        private string _wastetransportunit;
        /// <summary>
        /// Current total, previous total and deposit are independent stored values. None of them is
        /// computed from the standards, areas or period.
        /// </summary>
        private decimal? _contracttotalprice;
        private decimal? _lastcontracttotalprice;
        private decimal? _contractdeposit;
        private string _contractdepositdes;
        private string _chargingmode;
        /// <summary>
        /// Yes/no choices such as continuity charging and the model-contract flag are strings, not
        /// bools. Besides the documented "0" and "1" they can hold null or any other text.
        /// </summary>
        private string _iscontinuitycharging;
        private string _paymentmethod;
        private string _ismodelcontract;
        private string _modelcontractsource;
        private string _modelupdatecontent;
        private string _contractdescribe;
        private string _remark;
        /// <summary>
        /// Counts are nullable ints, and nothing here rejects zero or negative values.
        /// </summary>
        private int? _contractnumber;
        private int? _contractpapernumber;
        private int? _adjunctnumber;
        private string _dutydepcode;
        private string _dutyusercode;
        /// <summary>
        /// Signing, registration and work-start times are stored as given, with no ordering
        /// enforced between them or against the contract term.
        /// </summary>
        private DateTime? _contractsigntime;
        private DateTime? _contractregistertime;
        private DateTime? _workstartdate;
        /// <summary>
        /// Audit status is a free string, and this class does not control which state may follow
        /// which.
        /// </summary>
        private string _auditstatus;
        private string _workstartusercode;
        /// <summary>
        /// The add, delete and update groups each hold a user id string and a nullable time in
        /// separate fields. Setting one half of a pair does not stamp the other.
        /// </summary>
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        private string _updateuserid;
        private DateTime? _updatetime;
        /// <summary>
        /// IsDelete is a nullable int rather than a bool. Null is therefore a distinct state
        /// alongside whatever numbers callers store, and nothing here filters on it.
        /// </summary>
        private int? _isdelete;
        private string _contractchangetype;
        /// <summary>
        /// Like the other yes/no items, the rent-out marker is text rather than a bool.
        /// </summary>
        private string _isrentout;
        /// <summary>
        /// ID has no summary. Its getter returns exactly what was last assigned, null included.
        /// </summary>
        [DisplayName("")]
        public string ID
        {
            // This is a direct store with no trimming or checks, and every property below follows
            // the same pattern.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 合同id也是唯一主键，这个是为了在费用表中使用
        /// </summary>
        [DisplayName("合同id也是唯一主键，这个是为了在费用表中使用")]
        public long ContID
        {
            // ContID is a long, so assigning null does not compile. Callers reading from a
            // nullable source must pick a value before assigning.
            set { _contid = value; }
            get { return _contid; }
        }
        /// <summary>
        /// CommID has no summary. Like ContID it is a non-nullable long and reads 0 until assigned.
        /// </summary>
        [DisplayName("")]
        public long CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 合同类别
        /// </summary>
        [DisplayName("合同类别")]
        public string ContractType
        {
            // Any string is accepted here, including null, and no lookup confirms that the code
            // exists.
            set { _contracttype = value; }
            get { return _contracttype; }
        }
        /// <summary>
        /// 业务类别
        /// </summary>
        [DisplayName("业务类别")]
        public string BusinessType
        {
            set { _businesstype = value; }
            get { return _businesstype; }
        }
        /// <summary>
        /// 签约类型
        /// </summary>
        [DisplayName("签约类型")]
        public string SigningType
        {
            set { _signingtype = value; }
            get { return _signingtype; }
        }
        /// <summary>
        /// 合同编号
        /// </summary>
        [DisplayName("合同编号")]
        public string ContractSign
        {
            // The contract sign is stored as given, with no uniqueness or format check in this
            // class.
            set { _contractsign = value; }
            get { return _contractsign; }
        }
        /// <summary>
        /// 合同名称
        /// </summary>
        [DisplayName("合同名称")]
        public string ContractName
        {
            set { _contractname = value; }
            get { return _contractname; }
        }
        /// <summary>
        /// 出租方名称
        /// </summary>
        [DisplayName("出租方名称")]
        public string LeaserName
        {
            set { _leasername = value; }
            get { return _leasername; }
        }
        /// <summary>
        /// 出租方证件名称
        /// </summary>
        [DisplayName("出租方证件名称")]
        public string LeaserPaperName
        {
            set { _leaserpapername = value; }
            get { return _leaserpapername; }
        }
        /// <summary>
        /// 出租方证件号码
        /// </summary>
        [DisplayName("出租方证件号码")]
        public string LeaserPaperCode
        {
            set { _leaserpapercode = value; }
            get { return _leaserpapercode; }
        }
        /// <summary>
        /// 出租方（注册）地址
        /// </summary>
        [DisplayName("出租方（注册）地址")]
        public string LeaserRegAddr
        {
            set { _leaserregaddr = value; }
            get { return _leaserregaddr; }
        }
        /// <summary>
        /// 出租方邮政编码
        /// </summary>
        [DisplayName("出租方邮政编码")]
        public string LeaserPostCode
        {
            set { _leaserpostcode = value; }
            get { return _leaserpostcode; }
        }
        /// <summary>
        /// 出租方法定代表人
        /// </summary>
        [DisplayName("出租方法定代表人")]
        public string LeaserLegalPeople
        {
            set { _leaserlegalpeople = value; }
            get { return _leaserlegalpeople; }
        }
        /// <summary>
        /// 出租方联系人
        /// </summary>
        [DisplayName("出租方联系人")]
        public string LeaserConnectpeople
        {
            set { _leaserconnectpeople = value; }
            get { return _leaserconnectpeople; }
        }
        /// <summary>
        /// 出租方联系电话
        /// </summary>
        [DisplayName("出租方联系电话")]
        public string LeaserConnectTel
        {
            set { _leaserconnecttel = value; }
            get { return _leaserconnecttel; }
        }
        /// <summary>
        /// 承租方CustID
        /// </summary>
        [DisplayName("承租方CustID")]
        public long TenantryCustID
        {
            // Assigning a customer id does not fill the tenant address, format, brand or level;
            // those stay as they were until set separately.
            set { _tenantrycustid = value; }
            get { return _tenantrycustid; }
        }
        /// <summary>
        /// 承租方（注册）地址
        /// </summary>
        [DisplayName("承租方（注册）地址")]
        public string TenantryRegAddr
        {
            set { _tenantryregaddr = value; }
            get { return _tenantryregaddr; }
        }
        /// <summary>
        /// 经营业态
        /// </summary>
        [DisplayName("经营业态")]
        public string TenantryPlanFormat
        {
            set { _tenantryplanformat = value; }
            get { return _tenantryplanformat; }
        }
        /// <summary>
        /// 经营品牌
        /// </summary>
        [DisplayName("经营品牌")]
        public string TenantryManageBrand
        {
            set { _tenantrymanagebrand = value; }
            get { return _tenantrymanagebrand; }
        }
        /// <summary>
        /// 经营级别
        /// </summary>
        [DisplayName("经营级别")]
        public string TenantryManageLevel
        {
            set { _tenantrymanagelevel = value; }
            get { return _tenantrymanagelevel; }
        }
        /// <summary>
        /// 享受优惠政策
        /// </summary>
        [DisplayName("享受优惠政策")]
        public string TenantryPreferentialPolicy
        {
            set { _tenantrypreferentialpolicy = value; }
            get { return _tenantrypreferentialpolicy; }
        }
        /// <summary>
        /// 优惠证件编号
        /// </summary>
        [DisplayName("优惠证件编号")]
        public string TenantryPreferentialPolicyIdCode
        {
            set { _tenantrypreferentialpolicyidcode = value; }
            get { return _tenantrypreferentialpolicyidcode; }
        }
        /// <summary>
        /// 管理方名称
        /// </summary>
        [DisplayName("管理方名称")]
        public string ManageSideName
        {
            set { _managesidename = value; }
            get { return _managesidename; }
        }
        /// <summary>
        /// 管理方证件名称
        /// </summary>
        [DisplayName("管理方证件名称")]
        public string ManageSidePaperName
        {
            set { _managesidepapername = value; }
            get { return _managesidepapername; }
        }
        /// <summary>
        /// 管理方证件号码
        /// </summary>
        [DisplayName("管理方证件号码")]
        public string ManageSidePaperCode
        {
            set { _managesidepapercode = value; }
            get { return _managesidepapercode; }
        }
        /// <summary>
        /// 管理方（注册）地址
        /// </summary>
        [DisplayName("管理方（注册）地址")]
        public string ManageSideRegAddr
        {
            set { _managesideregaddr = value; }
            get { return _managesideregaddr; }
        }
        /// <summary>
        /// 管理方邮政编码
        /// </summary>
        [DisplayName("管理方邮政编码")]
        public string ManageSidePostCode
        {
            set { _managesidepostcode = value; }
            get { return _managesidepostcode; }
        }
        /// <summary>
        /// 管理方法定代表人
        /// </summary>
        [DisplayName("管理方法定代表人")]
        public string ManageSideLegalPeople
        {
            set { _managesidelegalpeople = value; }
            get { return _managesidelegalpeople; }
        }
        /// <summary>
        /// 管理方联系人
        /// </summary>
        [DisplayName("管理方联系人")]
        public string ManageSideConnectPeople
        {
            set { _managesideconnectpeople = value; }
            get { return _managesideconnectpeople; }
        }
        /// <summary>
        /// 管理方联系电话
        /// </summary>
        [DisplayName("管理方联系电话")]
        public string ManageSideConnectTel
        {
            set { _managesideconnecttel = value; }
            get { return _managesideconnecttel; }
        }
        /// <summary>
        /// 租赁房屋id集合
        /// </summary>
        [DisplayName("租赁房屋id集合")]
        public string LeaseRoomIds
        {
            // Setting this replaces the whole packed string. Adding one room means rebuilding the
            // full value, and LeaseRoomSigns must be rewritten separately to match.
            set { _leaseroomids = value; }
            get { return _leaseroomids; }
        }
        /// <summary>
        /// 租赁房屋房屋编号集合
        /// </summary>
        [DisplayName("租赁房屋房屋编号集合")]
        public string LeaseRoomSigns
        {
            set { _leaseroomsigns = value; }
            get { return _leaseroomsigns; }
        }
        /// <summary>
        /// 房屋地址
        /// </summary>
        [DisplayName("房屋地址")]
        public string LeaseRoomAddr
        {
            set { _leaseroomaddr = value; }
            get { return _leaseroomaddr; }
        }
        /// <summary>
        /// 房屋地址
        /// </summary>
        [DisplayName("房屋地址")]
        public string LeaseRoomDis
        {
            set { _leaseroomdis = value; }
            get { return _leaseroomdis; }
        }
        /// <summary>
        /// 租赁用途
        /// </summary>
        [DisplayName("租赁用途")]
        public string LeaseRoomPurpose
        {
            set { _leaseroompurpose = value; }
            get { return _leaseroompurpose; }
        }
        /// <summary>
        /// 建筑面积（平米）
        /// </summary>
        [DisplayName("建筑面积（平米）")]
        public decimal? LeaseRoomBuildArea
        {
            set { _leaseroombuildarea = value; }
            get { return _leaseroombuildarea; }
        }
        /// <summary>
        /// 计租面积（平米）
        /// </summary>
        [DisplayName("计租面积（平米）")]
        public decimal? LeaseRoomRentalArea
        {
            // Rental area and build area are independent. A rental area larger than the build area
            // is accepted without complaint.
            set { _leaseroomrentalarea = value; }
            get { return _leaseroomrentalarea; }
        }
        /// <summary>
        /// 合同开始时间
        /// </summary>
        [DisplayName("合同开始时间")]
        public DateTime? ContractBeginTime
        {
            set { _contractbegintime = value; }
            get { return _contractbegintime; }
        }
        /// <summary>
        /// 合同结束时间
        /// </summary>
        [DisplayName("合同结束时间")]
        public DateTime? ContractEndTime
        {
            set { _contractendtime = value; }
            get { return _contractendtime; }
        }
        /// <summary>
        /// 合同期限（月）
        /// </summary>
        [DisplayName("合同期限（月）")]
        public int? ContractPeriod
        {
            // Writing the period does not move ContractEndTime, and writing the end time does not
            // change the period.
            set { _contractperiod = value; }
            get { return _contractperiod; }
        }
        /// <summary>
        /// 合同到期提醒
        /// </summary>
        [DisplayName("合同到期提醒")]
        public DateTime? ContractRemindOfExpiration
        {
            set { _contractremindofexpiration = value; }
            get { return _contractremindofexpiration; }
        }
        /// <summary>
        /// 优惠免租结束时间
        /// </summary>
        [DisplayName("优惠免租结束时间")]
        public DateTime? RentFreeEndTime
        {
            // The rent-free end is not checked against the contract begin or end. A value outside
            // the term is stored as given.
            set { _rentfreeendtime = value; }
            get { return _rentfreeendtime; }
        }
        /// <summary>
        /// 优惠原因
        /// </summary>
        [DisplayName("优惠原因")]
        public string RentFreeReason
        {
            set { _rentfreereason = value; }
            get { return _rentfreereason; }
        }
        /// <summary>
        /// 顺延起租开始时间
        /// </summary>
        [DisplayName("顺延起租开始时间")]
        public DateTime? PostPoneBeginTime
        {
            // The postponed start is kept apart from ContractBeginTime. Setting it leaves the
            // contract begin time unchanged.
            set { _postponebegintime = value; }
            get { return _postponebegintime; }
        }
        /// <summary>
        /// 顺延原因
        /// </summary>
        [DisplayName("顺延原因")]
        public string PostPoneReason
        {
            set { _postponereason = value; }
            get { return _postponereason; }
        }
        /// <summary>
        /// 计租方式0:定额方式1:提成方式2:保底+提成方式3:保底、提成就高方式
        /// </summary>
        [DisplayName("计租方式0:定额方式1:提成方式2:保底+提成方式3:保底、提成就高方式")]
        public string WayToRentCalculation
        {
            // The setter stores "4" as readily as any of the four listed codes. Readers that
            // branch on this value must handle unexpected text themselves.
            set { _waytorentcalculation = value; }
            get { return _waytorentcalculation; }
        }
        /// <summary>
        /// 计算方式0:按每月单价1:按每天单价2:按缴费周期总额3:按租赁期间总额
        /// </summary>
        [DisplayName("计算方式0:按每月单价1:按每天单价2:按缴费周期总额3:按租赁期间总额")]
        public string CalculationMethod
        {
            // This code decides how RentStandard is read. The same stored 100 means a monthly
            // price under "0" but a whole-term total under "3", so the code must travel with the
            // amount.
            set { _calculationmethod = value; }
            get { return _calculationmethod; }
        }
        /// <summary>
        /// 租金标准（元）
        /// </summary>
        [DisplayName("租金标准（元）")]
        public decimal? RentStandard
        {
            // The rent standard is a bare number whose meaning depends on CalculationMethod.
            // Nothing multiplies it by area or period here, so 50 per month on 100 square metres
            // is not turned into 5000.
            set { _rentstandard = value; }
            get { return _rentstandard; }
        }
        /// <summary>
        /// 物管费标准（元）
        /// </summary>
        [DisplayName("物管费标准（元）")]
        public decimal? PropertyManageCostStandard
        {
            set { _propertymanagecoststandard = value; }
            get { return _propertymanagecoststandard; }
        }
        /// <summary>
        /// 物管费标准单位
        /// </summary>
        [DisplayName("物管费标准单位")]
        public string PropertyManageCostUnit
        {
            set { _propertymanagecostunit = value; }
            get { return _propertymanagecostunit; }
        }
        /// <summary>
        /// 水费标准（元）
        /// </summary>
        [DisplayName("水费标准（元）")]
        public decimal? WaterCostStandard
        {
            set { _watercoststandard = value; }
            get { return _watercoststandard; }
        }
        /// <summary>
        /// 水费标准单位
        /// </summary>
        [DisplayName("水费标准单位")]
        public string WaterCostUnit
        {
            set { _watercostunit = value; }
            get { return _watercostunit; }
        }
        /// <summary>
        /// 电费标准（元）
        /// </summary>
        [DisplayName("电费标准（元）")]
        public decimal? ElectricCostStandard
        {
            set { _electriccoststandard = value; }
            get { return _electriccoststandard; }
        }
        /// <summary>
        /// 电费标准单位
        /// </summary>
        [DisplayName("电费标准单位")]
        public string ElectricCostUnit
        {
            set { _electriccostunit = value; }
            get { return _electriccostunit; }
        }
        /// <summary>
        /// 气费标准（元）
        /// </summary>
        [DisplayName("气费标准（元）")]
        public decimal? GasCostStandard
        {
            set { _gascoststandard = value; }
            get { return _gascoststandard; }
        }
        /// <summary>
        /// 气费标准单位
        /// </summary>
        [DisplayName("气费标准单位")]
        public string GasCostUnit
        {
            set { _gascostunit = value; }
            get { return _gascostunit; }
        }
        /// <summary>
        /// 空调费标准（元）
        /// </summary>
        [DisplayName("空调费标准（元）")]
        public decimal? AirConditionerCostStandard
        {
            set { _airconditionercoststandard = value; }
            get { return _airconditionercoststandard; }
        }
        /// <summary>
        /// 空调费标准单位
        /// </summary>
        [DisplayName("空调费标准单位")]
        public string AirConditionerCostUnit
        {
            set { _airconditionercostunit = value; }
            get { return _airconditionercostunit; }
        }
        /// <summary>
        /// 供热费标准（元）
        /// </summary>
        [DisplayName("供热费标准（元）")]
        public decimal? HeatSupplyCostStandard
        {
            set { _heatsupplycoststandard = value; }
            get { return _heatsupplycoststandard; }
        }
        /// <summary>
        /// 供热费标准单位
        /// </summary>
        [DisplayName("供热费标准单位")]
        public string HeatSupplyCostUnit
        {
            set { _heatsupplycostunit = value; }
            get { return _heatsupplycostunit; }
        }
        /// <summary>
        /// 垃圾清运费标准（元）
        /// </summary>
        [DisplayName("垃圾清运费标准（元）")]
        public decimal? WasteTransportCostStandard
        {
            set { _wastetransportcoststandard = value; }
            get { return _wastetransportcoststandard; }
        }
        /// <summary>
        /// 垃圾清运费标准单位
        /// </summary>
        [DisplayName("垃圾清运费标准单位")]
        public string WasteTransportUnit
        {
            set { _wastetransportunit = value; }
            get { return _wastetransportunit; }
        }
        /// <summary>
        /// 合同总价（元）
        /// </summary>
        [DisplayName("合同总价（元）")]
        public decimal? ContractTotalPrice
        {
            // The contract total is never recomputed from the standards or the term. It keeps
            // whatever the caller last wrote, even after those inputs change.
            set { _contracttotalprice = value; }
            get { return _contracttotalprice; }
        }
        /// <summary>
        /// 上次合同总价（元）
        /// </summary>
        [DisplayName("上次合同总价（元）")]
        public decimal? LastContractTotalPrice
        {
            // The previous total is only stored here. Nothing copies ContractTotalPrice into it
            // when a new total is written.
            set { _lastcontracttotalprice = value; }
            get { return _lastcontracttotalprice; }
        }
        /// <summary>
        /// 合同保证金（元）
        /// </summary>
        [DisplayName("合同保证金（元）")]
        public decimal? ContractDeposit
        {
            set { _contractdeposit = value; }
            get { return _contractdeposit; }
        }
        /// <summary>
        /// 合同保证金描述
        /// </summary>
        [DisplayName("合同保证金描述")]
        public string ContractDepositDes
        {
            set { _contractdepositdes = value; }
            get { return _contractdepositdes; }
        }
        /// <summary>
        /// 计费方式 0:按对时  1:按整月
        /// </summary>
        [DisplayName("计费方式 0:按对时  1:按整月")]
        public string ChargingMode
        {
            // The charging mode is text, so null or any code other than the two listed values is
            // stored unchanged.
            set { _chargingmode = value; }
            get { return _chargingmode; }
        }
        /// <summary>
        /// 按对时、按每月单价计费时，多个期间不同单价是否连续计费 0:否 1:是
        /// </summary>
        [DisplayName("按对时、按每月单价计费时，多个期间不同单价是否连续计费 0:否 1:是")]
        public string IsContinuityCharging
        {
            // This flag only has meaning together with ChargingMode and CalculationMethod, but the
            // setter accepts it whatever those hold.
            set { _iscontinuitycharging = value; }
            get { return _iscontinuitycharging; }
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        [DisplayName("支付方式")]
        public string PaymentMethod
        {
            set { _paymentmethod = value; }
            get { return _paymentmethod; }
        }
        /// <summary>
        /// 是否范本合同
        /// </summary>
        [DisplayName("是否范本合同")]
        public string IsModelContract
        {
            set { _ismodelcontract = value; }
            get { return _ismodelcontract; }
        }
        /// <summary>
        /// 合同范本来源
        /// </summary>
        [DisplayName("合同范本来源")]
        public string ModelContractSource
        {
            set { _modelcontractsource = value; }
            get { return _modelcontractsource; }
        }
        /// <summary>
        /// 范本修改内容
        /// </summary>
        [DisplayName("范本修改内容")]
        public string ModelUpdateContent
        {
            set { _modelupdatecontent = value; }
            get { return _modelupdatecontent; }
        }
        /// <summary>
        /// 合同内容描述
        /// </summary>
        [DisplayName("合同内容描述")]
        public string ContractDescribe
        {
            set { _contractdescribe = value; }
            get { return _contractdescribe; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 合同份数
        /// </summary>
        [DisplayName("合同份数")]
        public int? ContractNumber
        {
            // Copy count, pages per copy and attachment count are separate nullable ints. Their
            // product, for example 2 copies of 10 pages giving 20 pages, is not stored or computed
            // here.
            set { _contractnumber = value; }
            get { return _contractnumber; }
        }
        /// <summary>
        /// 每份页数
        /// </summary>
        [DisplayName("每份页数")]
        public int? ContractPaperNumber
        {
            set { _contractpapernumber = value; }
            get { return _contractpapernumber; }
        }
        /// <summary>
        /// 附件数量
        /// </summary>
        [DisplayName("附件数量")]
        public int? AdjunctNumber
        {
            set { _adjunctnumber = value; }
            get { return _adjunctnumber; }
        }
        /// <summary>
        /// 机构部门Code
        /// </summary>
        [DisplayName("机构部门Code")]
        public string DutyDepCode
        {
            // The department and responsible-user codes are plain strings with no lookup or
            // existence check in this class.
            set { _dutydepcode = value; }
            get { return _dutydepcode; }
        }
        /// <summary>
        /// 负责人Code
        /// </summary>
        [DisplayName("负责人Code")]
        public string DutyUserCode
        {
            set { _dutyusercode = value; }
            get { return _dutyusercode; }
        }
        /// <summary>
        /// 签约时间
        /// </summary>
        [DisplayName("签约时间")]
        public DateTime? ContractSignTime
        {
            set { _contractsigntime = value; }
            get { return _contractsigntime; }
        }
        /// <summary>
        /// 登记时间
        /// </summary>
        [DisplayName("登记时间")]
        public DateTime? ContractRegisterTime
        {
            set { _contractregistertime = value; }
            get { return _contractregistertime; }
        }
        /// <summary>
        /// 发起时间
        /// </summary>
        [DisplayName("发起时间")]
        public DateTime? WorkStartDate
        {
            set { _workstartdate = value; }
            get { return _workstartdate; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        [DisplayName("审核状态")]
        public string AuditStatus
        {
            // Any status text may replace any other. No transition rule or timestamp is applied
            // when it changes.
            set { _auditstatus = value; }
            get { return _auditstatus; }
        }
        /// <summary>
        /// 发起人
        /// </summary>
        [DisplayName("发起人")]
        public string WorkStartUserCode
        {
            set { _workstartusercode = value; }
            get { return _workstartusercode; }
        }
        [DisplayName("")]
        public string AddUserId
        {
            // The creating user id is settable at any time; nothing here makes it write-once after
            // the first assignment.
            set { _adduserid = value; }
            get { return _adduserid; }
        }
        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        [DisplayName("")]
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        [DisplayName("")]
        public DateTime? DelTime
        {
            // The delete time is stored independently of IsDelete. One can be set while the other
            // stays null.
            set { _deltime = value; }
            get { return _deltime; }
        }
        [DisplayName("")]
        public string UpdateUserId
        {
            set { _updateuserid = value; }
            get { return _updateuserid; }
        }
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            // The update time is not stamped automatically when other properties change. A caller
            // must assign it explicitly.
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            // The delete marker is stored as given, with no restriction on its value.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 变更类型
        /// </summary>
        [DisplayName("变更类型")]
        public string ContractChangeType
        {
            // The change type is free text and is not tied to AuditStatus or to any other field
            // here.
            set { _contractchangetype = value; }
            get { return _contractchangetype; }
        }
        /// <summary>
        /// 是否退租
        /// </summary>
        [DisplayName("是否退租")]
        public string IsRentOut
        {
            // Setting the rent-out marker leaves the end time, totals and rooms untouched. Any
            // follow-up changes to those fields must be made separately.
            set { _isrentout = value; }
            get { return _isrentout; }
        }
        #endregion Model

    }
}
