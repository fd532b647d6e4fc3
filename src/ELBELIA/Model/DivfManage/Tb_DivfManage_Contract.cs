/*
 * Holds one contract record as a flat set of properties, each backed by one private field, with no
 * logic beyond plain assignment and return. The class is marked serializable, so binary
 * serialization copies the private fields. Each property carries a System.ComponentModel
 * DisplayName attribute, and that attribute's text is what TypeDescriptor reports as the
 * property's caption. Nothing is computed or checked between properties: dates, period,
 * quantities, rates and totals are stored exactly as assigned. Any consistency between them must
 * be kept by the code that fills the object.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.DivfManage
{
    /// <summary>
    /// Tb_DivfManage_Contract:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_DivfManage_Contract
    {
        /// <summary>
        /// The constructor does nothing, so a new instance starts with every string and nullable
        /// field null and the three long fields at 0. A record is built by creating it empty and
        /// then setting properties one at a time.
        /// </summary>
        public Tb_DivfManage_Contract()
        { }
        #region Model
        /// <summary>
        /// Each private field below is read and written only through its matching property. Because
        /// the class is serializable, binary serialization records these field names rather than
        /// the property names. Renaming a field therefore changes the serialized form even when the
        /// property name stays the same.
        /// </summary>
        private string _id;
        /// <summary>
        /// Unlike most fields here, ContID and CommID are plain long values, not nullable. An
        /// instance whose ContID was never set reads 0, which cannot be told apart from an
        /// explicitly assigned 0.
        /// </summary>
        private long _contid;
        private long _commid;
        private string _organcode;
        private string _contractcategory;
        private string _contracttype;
        private string _businesstype;
        private string _signingtype;
        private string _contractsign;
        private string _contractname;
        private string _contractsignnumbers;
        private string _sellercall;
        private string _sellerid;
        private string _sellerconnectpeople;
        private string _sellerconnecttel;
        private string _buyercall;
        /// <summary>
        /// The buyer identifier is a long, while SellerID and ManageID are strings. Code that
        /// handles the three parties alike has to convert between these types, and an unset buyer
        /// reads 0 rather than null.
        /// </summary>
        private long _buyercustid;
        private string _buyerconnectpeople;
        private string _buyerconnecttel;
        private string _buyerpreferentialpolicy;
        private string _buyerpreferentialpolicyidcode;
        private string _managecall;
        private string _manageid;
        private string _manageconnectpeople;
        private string _manageconnecttel;
        /// <summary>
        /// All date fields are nullable DateTime, so null is the only way to mark a missing date.
        /// </summary>
        private DateTime? _contractbegintime;
        private DateTime? _contractendtime;
        /// <summary>
        /// The period is a nullable int kept apart from the begin and end dates and is never
        /// recomputed from them.
        /// </summary>
        private int? _contractperiod;
        private DateTime? _contractremindofexpiratimetion;
        private DateTime? _rentfreeendtime;
        private string _rentfreereason;
        private string _pointids;
        private string _pointnames;
        private string _pointaddr;
        private string _pointdis;
        private string _pointpurpose;
        private int? _pointnumber;
        /// <summary>
        /// Point quantities mix types: PointNumber is an int?, while the charged count and both
        /// areas are decimal?. The charged count can therefore be fractional, for example 2.5
        /// against a PointNumber of 3, and nothing relates the two values.
        /// </summary>
        private decimal? _pointchargenumber;
        private decimal? _pointarea;
        private decimal? _pointchargearea;
        private string _chargecalculation;
        private string _calculationmethod;
        /// <summary>
        /// From here the cost standards come in pairs: a decimal? amount followed by a string unit.
        /// The two halves of each pair are independent fields, so a standard can be set while its
        /// unit stays null, or the other way round.
        /// </summary>
        private decimal? _chargestandard;
        private string _chargeunit;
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
        private string _wastetransportcostunit;
        private decimal? _guaranteeamount;
        private decimal? _guaranteebusinessamount;
        private string _guaranteeamountcollectionway;
        /// <summary>
        /// The royalty ratio is a bare decimal?, and the class does not fix whether 5 percent is
        /// stored as 5 or as 0.05. Whoever writes this value and whoever reads it must agree on one
        /// scale.
        /// </summary>
        private decimal? _businessroyaltyratio;
        private decimal? _businessroyaltyraiseamount;
        private decimal? _contracttotalprice;
        private decimal? _lastcontracttotalprice;
        private decimal? _contractdepositprice;
        private string _contractdepositdis;
        /// <summary>
        /// ChargingMode is held as an int?, while the neighbouring flag and method fields are
        /// strings. Checks on it are therefore numeric, and checks on those fields compare text.
        /// </summary>
        private int? _chargingmode;
        /// <summary>
        /// The Is-prefixed fields in this block, except IsDelete, are strings. Any text is
        /// accepted, and the class does not define which values mean yes.
        /// </summary>
        private string _iscontinuitycharging;
        private string _paymentmethod;
        private string _ismodelcontract;
        private string _modelcontractsource;
        private string _modelupdatecontent;
        private string _contractdescribe;
        private string _contractdis;
        private string _remark;
        private int? _contractnumber;
        private int? _contractpapernumber;
        private int? _adjunctnumber;
        private string _dutydepcode;
        private string _dutyusercode;
        private DateTime? _contractsigntime;
        private DateTime? _contractregistertime;
        private DateTime? _workstartdate;
        private string _auditstatus;
        private string _workstartusercode;
        private string _contractchangetype;
        private string _isrentout;
        /// <summary>
        /// The AddUserId, DelUserId and UpdateUserId fields and their times are ordinary settable
        /// fields. The class never fills them itself, so they stay null unless a caller assigns
        /// them.
        /// </summary>
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        private string _updateuserid;
        private DateTime? _updatetime;
        /// <summary>
        /// IsDelete is an int?, unlike the string Is- fields above. Null, 0 and every other integer
        /// are distinct values that callers must interpret themselves.
        /// </summary>
        private int? _isdelete;
        private string _auditdepartment;
        /// <summary>
        /// ID is a string while ContID is a long, and the class keeps no link between the two.
        /// </summary>
        [DisplayName("")]
        public string ID
        {
            // Every setter in this class is a plain assignment with no validation and no change
            // notification. A null or out-of-range value is stored as is, and nothing is told that
            // it changed.
            set { _id = value; }
            get { return _id; }
        }
        [DisplayName("")]
        public long ContID
        {
            set { _contid = value; }
            get { return _contid; }
        }
        [DisplayName("")]
        public long CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        [DisplayName("")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        /// 合同类型
        /// </summary>
        [DisplayName("合同类型")]
        public string ContractCategory
        {
            // The caption TypeDescriptor returns comes from the DisplayName attribute, not from
            // the XML summary. Editing one of them does not update the other, so both need
            // changing together.
            set { _contractcategory = value; }
            get { return _contractcategory; }
        }
        /// <summary>
        /// 合同类别
        /// </summary>
        [DisplayName("合同类别")]
        public string ContractType
        {
            set { _contracttype = value; }
            get { return _contracttype; }
        }
        /// <summary>
        /// 服务类别
        /// </summary>
        [DisplayName("服务类别")]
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
        /// 合同签约方数
        /// </summary>
        [DisplayName("合同签约方数")]
        public string ContractSignNumbers
        {
            // ContractSignNumbers is a string even though its caption names a count, so nothing
            // checks that it is numeric.
            set { _contractsignnumbers = value; }
            get { return _contractsignnumbers; }
        }
        /// <summary>
        /// 销售方称谓
        /// </summary>
        [DisplayName("销售方称谓")]
        public string SellerCall
        {
            set { _sellercall = value; }
            get { return _sellercall; }
        }
        /// <summary>
        /// 销售方ID
        /// </summary>
        [DisplayName("销售方ID")]
        public string SellerID
        {
            // SellerID, like ManageID below, is free text, and nothing checks it against any other
            // record.
            set { _sellerid = value; }
            get { return _sellerid; }
        }
        /// <summary>
        /// 销售方联系人
        /// </summary>
        [DisplayName("销售方联系人")]
        public string SellerConnectpeople
        {
            set { _sellerconnectpeople = value; }
            get { return _sellerconnectpeople; }
        }
        /// <summary>
        /// 销售方联系电话
        /// </summary>
        [DisplayName("销售方联系电话")]
        public string SellerConnectTel
        {
            set { _sellerconnecttel = value; }
            get { return _sellerconnecttel; }
        }
        /// <summary>
        /// 购买方称谓
        /// </summary>
        [DisplayName("购买方称谓")]
        public string BuyerCall
        {
            set { _buyercall = value; }
            get { return _buyercall; }
        }
        /// <summary>
        /// 购买方客户ID
        /// </summary>
        [DisplayName("购买方客户ID")]
        public long BuyerCustID
        {
            set { _buyercustid = value; }
            get { return _buyercustid; }
        }
        /// <summary>
        /// 购买方联系人
        /// </summary>
        [DisplayName("购买方联系人")]
        public string BuyerConnectpeople
        {
            set { _buyerconnectpeople = value; }
            get { return _buyerconnectpeople; }
        }
        /// <summary>
        /// 购买方联系电话
        /// </summary>
        [DisplayName("购买方联系电话")]
        public string BuyerConnectTel
        {
            set { _buyerconnecttel = value; }
            get { return _buyerconnecttel; }
        }
        /// <summary>
        /// 购买方享受优惠政策
        /// </summary>
        [DisplayName("购买方享受优惠政策")]
        public string BuyerPreferentialPolicy
        {
            set { _buyerpreferentialpolicy = value; }
            get { return _buyerpreferentialpolicy; }
        }
        /// <summary>
        /// 购买方优惠政策编号
        /// </summary>
        [DisplayName("购买方优惠政策编号")]
        public string BuyerPreferentialPolicyIdCode
        {
            set { _buyerpreferentialpolicyidcode = value; }
            get { return _buyerpreferentialpolicyidcode; }
        }
        /// <summary>
        /// 管理方称谓
        /// </summary>
        [DisplayName("管理方称谓")]
        public string ManageCall
        {
            set { _managecall = value; }
            get { return _managecall; }
        }
        /// <summary>
        /// 管理方ID
        /// </summary>
        [DisplayName("管理方ID")]
        public string ManageID
        {
            set { _manageid = value; }
            get { return _manageid; }
        }
        /// <summary>
        /// 管理方联系人
        /// </summary>
        [DisplayName("管理方联系人")]
        public string ManageConnectpeople
        {
            set { _manageconnectpeople = value; }
            get { return _manageconnectpeople; }
        }
        /// <summary>
        /// 管理方联系电话
        /// </summary>
        [DisplayName("管理方联系电话")]
        public string ManageConnectTel
        {
            set { _manageconnecttel = value; }
            get { return _manageconnecttel; }
        }
        /// <summary>
        /// 合同开始时间
        /// </summary>
        [DisplayName("合同开始时间")]
        public DateTime? ContractBeginTime
        {
            // Begin and end times are set independently. Nothing requires ContractBeginTime to be
            // earlier than ContractEndTime, or requires both to be present.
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
        /// 合同期限(月)
        /// </summary>
        [DisplayName("合同期限(月)")]
        public int? ContractPeriod
        {
            // ContractPeriod is not derived from the dates. With a one-year span between begin and
            // end, the period stays null until a caller assigns 12, and assigning 6 instead is
            // stored unchanged.
            set { _contractperiod = value; }
            get { return _contractperiod; }
        }
        /// <summary>
        /// 合同到期提醒时间
        /// </summary>
        [DisplayName("合同到期提醒时间")]
        public DateTime? ContractRemindOfExpiraTimetion
        {
            // The reminder time is stored as given. It is not calculated from ContractEndTime and
            // is not kept before it.
            set { _contractremindofexpiratimetion = value; }
            get { return _contractremindofexpiratimetion; }
        }
        /// <summary>
        /// 优惠免租结束时间
        /// </summary>
        [DisplayName("优惠免租结束时间")]
        public DateTime? RentFreeEndTime
        {
            // RentFreeEndTime is not checked against the contract's begin or end time.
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
        /// 点位ID集合
        /// </summary>
        [DisplayName("点位ID集合")]
        public string PointIDs
        {
            // PointIDs and PointNames each hold a whole collection as one string. The class does
            // not split them, and it does not check that PointNumber matches how many entries they
            // contain.
            set { _pointids = value; }
            get { return _pointids; }
        }
        /// <summary>
        /// 点位名称集合
        /// </summary>
        [DisplayName("点位名称集合")]
        public string PointNames
        {
            set { _pointnames = value; }
            get { return _pointnames; }
        }
        /// <summary>
        /// 点位地址
        /// </summary>
        [DisplayName("点位地址")]
        public string PointAddr
        {
            set { _pointaddr = value; }
            get { return _pointaddr; }
        }
        /// <summary>
        /// 点位描述
        /// </summary>
        [DisplayName("点位描述")]
        public string PointDis
        {
            set { _pointdis = value; }
            get { return _pointdis; }
        }
        /// <summary>
        /// 点位用途
        /// </summary>
        [DisplayName("点位用途")]
        public string PointPurpose
        {
            set { _pointpurpose = value; }
            get { return _pointpurpose; }
        }
        /// <summary>
        /// 点位数量
        /// </summary>
        [DisplayName("点位数量")]
        public int? PointNumber
        {
            set { _pointnumber = value; }
            get { return _pointnumber; }
        }
        /// <summary>
        /// 计费数量
        /// </summary>
        [DisplayName("计费数量")]
        public decimal? PointChargeNumber
        {
            set { _pointchargenumber = value; }
            get { return _pointchargenumber; }
        }
        /// <summary>
        /// 点位面积
        /// </summary>
        [DisplayName("点位面积")]
        public decimal? PointArea
        {
            set { _pointarea = value; }
            get { return _pointarea; }
        }
        /// <summary>
        /// 计费面积
        /// </summary>
        [DisplayName("计费面积")]
        public decimal? PointChargeArea
        {
            set { _pointchargearea = value; }
            get { return _pointchargearea; }
        }
        /// <summary>
        /// 计费方式
        /// </summary>
        [DisplayName("计费方式")]
        public string ChargeCalculation
        {
            set { _chargecalculation = value; }
            get { return _chargecalculation; }
        }
        /// <summary>
        /// 计算方式
        /// </summary>
        [DisplayName("计算方式")]
        public string CalculationMethod
        {
            set { _calculationmethod = value; }
            get { return _calculationmethod; }
        }
        /// <summary>
        /// 计费标准
        /// </summary>
        [DisplayName("计费标准")]
        public decimal? ChargeStandard
        {
            // ChargeStandard and ChargeUnit follow the same amount-plus-unit pattern as the cost
            // standards below. Like the counts and areas above, they are stored inputs only, and
            // no charge is computed in this class.
            set { _chargestandard = value; }
            get { return _chargestandard; }
        }
        /// <summary>
        /// 计费标准单位
        /// </summary>
        [DisplayName("计费标准单位")]
        public string ChargeUnit
        {
            set { _chargeunit = value; }
            get { return _chargeunit; }
        }
        /// <summary>
        /// 物管费标准
        /// </summary>
        [DisplayName("物管费标准")]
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
        /// 水费标准
        /// </summary>
        [DisplayName("水费标准")]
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
        /// 电费标准
        /// </summary>
        [DisplayName("电费标准")]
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
        /// 气费标准
        /// </summary>
        [DisplayName("气费标准")]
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
        /// 空调费标准
        /// </summary>
        [DisplayName("空调费标准")]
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
        /// 供热费标准
        /// </summary>
        [DisplayName("供热费标准")]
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
        /// 垃圾清运费标准
        /// </summary>
        [DisplayName("垃圾清运费标准")]
        public decimal? WasteTransportCostStandard
        {
            set { _wastetransportcoststandard = value; }
            get { return _wastetransportcoststandard; }
        }
        /// <summary>
        /// 垃圾清运费标准单位
        /// </summary>
        [DisplayName("垃圾清运费标准单位")]
        public string WasteTransportCostUnit
        {
            set { _wastetransportcostunit = value; }
            get { return _wastetransportcostunit; }
        }
        /// <summary>
        /// 保底收入金额
        /// </summary>
        [DisplayName("保底收入金额")]
        public decimal? GuaranteeAmount
        {
            // Both guarantee amounts are optional decimals. Neither is compared with the other or
            // with BusinessRoyaltyRaiseAmount.
            set { _guaranteeamount = value; }
            get { return _guaranteeamount; }
        }
        /// <summary>
        /// 保底营业金额
        /// </summary>
        [DisplayName("保底营业金额")]
        public decimal? GuaranteeBusinessAmount
        {
            set { _guaranteebusinessamount = value; }
            get { return _guaranteebusinessamount; }
        }
        /// <summary>
        /// 保底金额收取方式
        /// </summary>
        [DisplayName("保底金额收取方式")]
        public string GuaranteeAmountCollectionWay
        {
            set { _guaranteeamountcollectionway = value; }
            get { return _guaranteeamountcollectionway; }
        }
        /// <summary>
        /// 营业提成比例
        /// </summary>
        [DisplayName("营业提成比例")]
        public decimal? BusinessRoyaltyRatio
        {
            set { _businessroyaltyratio = value; }
            get { return _businessroyaltyratio; }
        }
        /// <summary>
        /// 营业提成起提金额
        /// </summary>
        [DisplayName("营业提成起提金额")]
        public decimal? BusinessRoyaltyRaiseAmount
        {
            set { _businessroyaltyraiseamount = value; }
            get { return _businessroyaltyraiseamount; }
        }
        /// <summary>
        /// 合同总额
        /// </summary>
        [DisplayName("合同总额")]
        public decimal? ContractTotalPrice
        {
            // ContractTotalPrice is stored, not calculated. A ChargeStandard of 10 on a
            // PointChargeArea of 50 over a ContractPeriod of 12 does not make this 6000 unless a
            // caller sets it.
            set { _contracttotalprice = value; }
            get { return _contracttotalprice; }
        }
        /// <summary>
        /// 上次合同总额
        /// </summary>
        [DisplayName("上次合同总额")]
        public decimal? LastContractTotalPrice
        {
            // LastContractTotalPrice is a separate field, so assigning ContractTotalPrice does not
            // move the previous value here.
            set { _lastcontracttotalprice = value; }
            get { return _lastcontracttotalprice; }
        }
        /// <summary>
        /// 合同保证金
        /// </summary>
        [DisplayName("合同保证金")]
        public decimal? ContractDepositPrice
        {
            // The deposit amount and its text description are independent, so either can be set
            // without the other.
            set { _contractdepositprice = value; }
            get { return _contractdepositprice; }
        }
        /// <summary>
        /// 合同保证金描述
        /// </summary>
        [DisplayName("合同保证金描述")]
        public string ContractDepositDis
        {
            set { _contractdepositdis = value; }
            get { return _contractdepositdis; }
        }
        /// <summary>
        /// 计费期间
        /// </summary>
        [DisplayName("计费期间")]
        public int? ChargingMode
        {
            // ChargingMode accepts any integer or null, because the class defines no set of
            // allowed values.
            set { _chargingmode = value; }
            get { return _chargingmode; }
        }
        /// <summary>
        /// 按对时、按每月单价计算时，多个期间不同单价是否连续计费？
        /// </summary>
        [DisplayName("按对时、按每月单价计算时，多个期间不同单价是否连续计费？")]
        public string IsContinuityCharging
        {
            set { _iscontinuitycharging = value; }
            get { return _iscontinuitycharging; }
        }
        /// <summary>
        /// 付款方式
        /// </summary>
        [DisplayName("付款方式")]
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
        /// 合同内容提要
        /// </summary>
        [DisplayName("合同内容提要")]
        public string ContractDescribe
        {
            set { _contractdescribe = value; }
            get { return _contractdescribe; }
        }
        /// <summary>
        /// 合同内容描述
        /// </summary>
        [DisplayName("合同内容描述")]
        public string ContractDis
        {
            set { _contractdis = value; }
            get { return _contractdis; }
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
            // The copy, page and attachment counts are int? values with no lower bound, so
            // negatives and 0 are accepted.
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
        [DisplayName("")]
        public string DutyDepCode
        {
            set { _dutydepcode = value; }
            get { return _dutydepcode; }
        }
        [DisplayName("")]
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
        [DisplayName("")]
        public DateTime? WorkStartDate
        {
            set { _workstartdate = value; }
            get { return _workstartdate; }
        }
        [DisplayName("")]
        public string AuditStatus
        {
            // AuditStatus is free text, and the class defines none of the statuses it may hold.
            set { _auditstatus = value; }
            get { return _auditstatus; }
        }
        [DisplayName("")]
        public string WorkStartUserCode
        {
            set { _workstartusercode = value; }
            get { return _workstartusercode; }
        }
        [DisplayName("")]
        public string ContractChangeType
        {
            set { _contractchangetype = value; }
            // ContractChangeType and IsRentOut are plain strings, set independently of AuditStatus
            // and of each other.
            get { return _contractchangetype; }
        }
        [DisplayName("")]
        public string IsRentOut
        {
            set { _isrentout = value; }
            get { return _isrentout; }
        }
        [DisplayName("")]
        public string AddUserId
        {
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
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            // IsDelete reads null on a new instance, not 0, so null and 0 have to be handled as
            // separate cases.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 审核部门
        /// </summary>
        [DisplayName("审核部门")]
        public string AuditDepartment
        {
            // AuditDepartment, like AuditStatus, is free text with no link to any other property
            // in the class.
            set { _auditdepartment = value; }
            get { return _auditdepartment; }
        }
        #endregion Model
    }
}
