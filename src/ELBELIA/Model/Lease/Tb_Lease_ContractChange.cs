/*
 * Holds one lease contract change record as a flat set of properties, each backed by its own
 * private field, and every getter and setter simply passes the value through. Keys, tenant
 * details, leased-room figures, term dates, rent and utility standards, change and approval
 * details and row bookkeeping sit side by side, and nothing in the class checks that they agree
 * with one another. Strings and nullable values start as null, while the three long keys start at
 * 0. Several coded fields are strings whose allowed codes are listed only in their DisplayName
 * labels.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
namespace ELBELIA.Model.Lease
{
    /// <summary>
    /// 租赁合同变更基本信息表
    /// </summary>
    [Serializable]
    public class Tb_Lease_ContractChange
    {
        #region Model
        #region 成员变量

        /// <summary>
        /// Formatters that honour [Serializable] write the private fields by name, so renaming a
        /// backing field such as this one changes the serialized form even when the property name
        /// stays the same.
        /// </summary>
        String _id;
        /// <summary>
        /// DisplayName is what TypeDescriptor-based grids and data binding show as the caption; it
        /// has no effect on the stored value or on serialization.
        /// </summary>
        [DisplayName("")]
        public String ID
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// String contract id kept beside the numeric ContID; setting one does not update the
        /// other, so nothing here keeps the two consistent.
        /// </summary>
        String _contractid;
        [DisplayName("")]
        public String ContractID
        {
            set { _contractid = value; }
            get { return _contractid; }
        }

        /// <summary>
        /// A long rather than long?, so a ContID that was never assigned reads as 0, not null; code
        /// that needs to detect an unset key must test for 0.
        /// </summary>
        long _contid = 0;
        [DisplayName("")]
        public long ContID
        {
            set { _contid = value; }
            get { return _contid; }
        }

        /// <summary>
        /// Same zero default as ContID: an unassigned CommID cannot be told apart from a stored 0.
        /// </summary>
        long _commid = 0;
        [DisplayName("")]
        public long CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }

        /// <summary>
        /// Numeric tenant key, also defaulting to 0 rather than null.
        /// </summary>
        long _tenantrycustid = 0;
        [DisplayName("承租方ID")]
        public long TenantryCustID
        {
            set { _tenantrycustid = value; }
            get { return _tenantrycustid; }
        }

        String _tenantryregaddr;
        [DisplayName("承租方（注册）地址")]
        public String TenantryRegAddr
        {
            set { _tenantryregaddr = value; }
            get { return _tenantryregaddr; }
        }

        String _tenantryplanformat;
        [DisplayName("经营业态")]
        public String TenantryPlanFormat
        {
            set { _tenantryplanformat = value; }
            get { return _tenantryplanformat; }
        }

        String _tenantrymanagebrand;
        [DisplayName("经营品牌")]
        public String TenantryManageBrand
        {
            set { _tenantrymanagebrand = value; }
            get { return _tenantrymanagebrand; }
        }

        String _tenantrymanagelevel;
        [DisplayName("经营级别")]
        public String TenantryManageLevel
        {
            set { _tenantrymanagelevel = value; }
            get { return _tenantrymanagelevel; }
        }

        String _tenantrypreferentialpolicy;
        [DisplayName("享受优惠政策")]
        public String TenantryPreferentialPolicy
        {
            set { _tenantrypreferentialpolicy = value; }
            get { return _tenantrypreferentialpolicy; }
        }

        /// <summary>
        /// Kept as text, so leading zeros or letters in the certificate number are preserved as
        /// entered.
        /// </summary>
        String _tenantrypreferentialpolicyidcode;
        [DisplayName("优惠证件编号")]
        public String TenantryPreferentialPolicyIdCode
        {
            set { _tenantrypreferentialpolicyidcode = value; }
            get { return _tenantrypreferentialpolicyidcode; }
        }

        String _leaseroomaddr;
        [DisplayName("")]
        public String LeaseRoomAddr
        {
            set { _leaseroomaddr = value; }
            get { return _leaseroomaddr; }
        }

        String _leaseroomdis;
        [DisplayName("")]
        public String LeaseRoomDis
        {
            set { _leaseroomdis = value; }
            get { return _leaseroomdis; }
        }

        String _leaseroompurpose;
        [DisplayName("租赁用途")]
        public String LeaseRoomPurpose
        {
            set { _leaseroompurpose = value; }
            get { return _leaseroompurpose; }
        }

        /// <summary>
        /// Nullable decimal: null means no area was recorded, which is different from 0, and
        /// decimal keeps a value such as 85.25 exact where a double could round it.
        /// </summary>
        decimal? _leaseroombuildarea;
        [DisplayName("")]
        public decimal? LeaseRoomBuildArea
        {
            set { _leaseroombuildarea = value; }
            get { return _leaseroombuildarea; }
        }

        /// <summary>
        /// Held separately from LeaseRoomBuildArea; nothing here derives one area from the other or
        /// requires the rental area to be the smaller one.
        /// </summary>
        decimal? _leaseroomrentalarea;
        [DisplayName("计租面积（平米）")]
        public decimal? LeaseRoomRentalArea
        {
            set { _leaseroomrentalarea = value; }
            get { return _leaseroomrentalarea; }
        }

        /// <summary>
        /// Begin and end times are independent; an end time earlier than the begin time is stored
        /// as given.
        /// </summary>
        DateTime? _contractbegintime;
        [DisplayName("合同开始时间")]
        public DateTime? ContractBeginTime
        {
            set { _contractbegintime = value; }
            get { return _contractbegintime; }
        }

        DateTime? _contractendtime;
        [DisplayName("合同结束时间")]
        public DateTime? ContractEndTime
        {
            set { _contractendtime = value; }
            get { return _contractendtime; }
        }

        /// <summary>
        /// Months per its label, so a two-year term would be 24; the value is not computed from
        /// ContractBeginTime and ContractEndTime and is kept even if it disagrees with them.
        /// </summary>
        int? _contractperiod;
        [DisplayName("合同期限（月）")]
        public int? ContractPeriod
        {
            set { _contractperiod = value; }
            get { return _contractperiod; }
        }

        /// <summary>
        /// An independent date; setting ContractEndTime does not move this reminder.
        /// </summary>
        DateTime? _contractremindofexpiration;
        [DisplayName("合同到期提醒")]
        public DateTime? ContractRemindOfExpiration
        {
            set { _contractremindofexpiration = value; }
            get { return _contractremindofexpiration; }
        }

        /// <summary>
        /// RentFreeEndTime and PostPoneBeginTime each pair with a free-text reason, and a date may
        /// be stored without its reason or the reverse.
        /// </summary>
        DateTime? _rentfreeendtime;
        [DisplayName("优惠免租结束时间")]
        public DateTime? RentFreeEndTime
        {
            set { _rentfreeendtime = value; }
            get { return _rentfreeendtime; }
        }

        String _rentfreereason;
        [DisplayName("优惠原因")]
        public String RentFreeReason
        {
            set { _rentfreereason = value; }
            get { return _rentfreereason; }
        }

        DateTime? _postponebegintime;
        [DisplayName("顺延起租开始时间")]
        public DateTime? PostPoneBeginTime
        {
            set { _postponebegintime = value; }
            get { return _postponebegintime; }
        }

        String _postponereason;
        [DisplayName("顺延原因")]
        public String PostPoneReason
        {
            set { _postponereason = value; }
            get { return _postponereason; }
        }

        /// <summary>
        /// Stored as a string code, so callers compare against "0" to "3" rather than integers; an
        /// unset value is null, not "0", and the setter accepts any other text too.
        /// </summary>
        String _waytorentcalculation;
        [DisplayName("计租方式0:定额方式1:提成方式2:保底+提成方式3:保底、提成就高方式")]
        public String WayToRentCalculation
        {
            set { _waytorentcalculation = value; }
            get { return _waytorentcalculation; }
        }

        /// <summary>
        /// Same string-code form with codes "0" to "3"; like WayToRentCalculation, nothing limits
        /// it to those codes.
        /// </summary>
        String _calculationmethod;
        [DisplayName("计算方式0:按每月单价1:按每天单价2:按缴费周期总额3:按租赁期间总额")]
        public String CalculationMethod
        {
            set { _calculationmethod = value; }
            get { return _calculationmethod; }
        }

        /// <summary>
        /// The period this amount covers is not stored on this property; per CalculationMethod's
        /// label it may be per month, per day, per payment period or for the whole lease, so the
        /// two must be read together.
        /// </summary>
        decimal? _rentstandard;
        [DisplayName("租金标准（元）")]
        public decimal? RentStandard
        {
            set { _rentstandard = value; }
            get { return _rentstandard; }
        }

        /// <summary>
        /// Each utility standard from here down is a pair of a nullable amount and a free-text unit
        /// in the next property; the two are set independently, so an amount with a null unit is
        /// possible.
        /// </summary>
        decimal? _propertymanagecoststandard;
        [DisplayName("物管费标准（元）")]
        public decimal? PropertyManageCostStandard
        {
            set { _propertymanagecoststandard = value; }
            get { return _propertymanagecoststandard; }
        }

        String _propertymanagecostunit;
        [DisplayName("物管费标准单位")]
        public String PropertyManageCostUnit
        {
            set { _propertymanagecostunit = value; }
            get { return _propertymanagecostunit; }
        }

        decimal? _watercoststandard;
        [DisplayName("水费标准（元）")]
        public decimal? WaterCostStandard
        {
            set { _watercoststandard = value; }
            get { return _watercoststandard; }
        }

        String _watercostunit;
        [DisplayName("水费标准单位")]
        public String WaterCostUnit
        {
            set { _watercostunit = value; }
            get { return _watercostunit; }
        }

        decimal? _electriccoststandard;
        [DisplayName("电费标准（元）")]
        public decimal? ElectricCostStandard
        {
            set { _electriccoststandard = value; }
            get { return _electriccoststandard; }
        }

        String _electriccostunit;
        [DisplayName("电费标准单位")]
        public String ElectricCostUnit
        {
            set { _electriccostunit = value; }
            get { return _electriccostunit; }
        }

        decimal? _gascoststandard;
        [DisplayName("气费标准（元）")]
        public decimal? GasCostStandard
        {
            set { _gascoststandard = value; }
            get { return _gascoststandard; }
        }

        String _gascostunit;
        [DisplayName("气费标准单位")]
        public String GasCostUnit
        {
            set { _gascostunit = value; }
            get { return _gascostunit; }
        }

        decimal? _airconditionercoststandard;
        [DisplayName("空调费标准（元）")]
        public decimal? AirConditionerCostStandard
        {
            set { _airconditionercoststandard = value; }
            get { return _airconditionercoststandard; }
        }

        String _airconditionercostunit;
        [DisplayName("空调费标准单位")]
        public String AirConditionerCostUnit
        {
            set { _airconditionercostunit = value; }
            get { return _airconditionercostunit; }
        }

        decimal? _heatsupplycoststandard;
        [DisplayName("供热费标准（元）")]
        public decimal? HeatSupplyCostStandard
        {
            set { _heatsupplycoststandard = value; }
            get { return _heatsupplycoststandard; }
        }

        String _heatsupplycostunit;
        [DisplayName("供热费标准单位")]
        public String HeatSupplyCostUnit
        {
            set { _heatsupplycostunit = value; }
            get { return _heatsupplycostunit; }
        }

        decimal? _wastetransportcoststandard;
        [DisplayName("垃圾清运费标准（元）")]
        public decimal? WasteTransportCostStandard
        {
            set { _wastetransportcoststandard = value; }
            get { return _wastetransportcoststandard; }
        }

        String _wastetransportunit;
        [DisplayName("垃圾清运费标准单位")]
        public String WasteTransportUnit
        {
            set { _wastetransportunit = value; }
            get { return _wastetransportunit; }
        }

        /// <summary>
        /// ContractTotalPrice and LastContractTotalPrice are separate nullable amounts; setting
        /// either one does not copy it into the other.
        /// </summary>
        decimal? _contracttotalprice;
        [DisplayName("合同总价（元）")]
        public decimal? ContractTotalPrice
        {
            set { _contracttotalprice = value; }
            get { return _contracttotalprice; }
        }

        decimal? _lastcontracttotalprice;
        [DisplayName("")]
        public decimal? LastContractTotalPrice
        {
            set { _lastcontracttotalprice = value; }
            get { return _lastcontracttotalprice; }
        }

        /// <summary>
        /// The deposit amount and its description are independent, so a description can exist with
        /// a null amount.
        /// </summary>
        decimal? _contractdeposit;
        [DisplayName("合同保证金（元）")]
        public decimal? ContractDeposit
        {
            set { _contractdeposit = value; }
            get { return _contractdeposit; }
        }

        String _contractdepositdes;
        [DisplayName("合同保证金描述")]
        public String ContractDepositDes
        {
            set { _contractdepositdes = value; }
            get { return _contractdepositdes; }
        }

        /// <summary>
        /// String code "0" or "1" per its label; null is a third state that a test such as == "1"
        /// treats as not "1".
        /// </summary>
        String _chargingmode;
        [DisplayName("计费方式 0:按对时  1:按整月")]
        public String ChargingMode
        {
            set { _chargingmode = value; }
            get { return _chargingmode; }
        }

        /// <summary>
        /// Flag held as the string "0" or "1" rather than a bool, so null, "0" and "1" are three
        /// distinct states, and a check for == "1" treats null the same as "0".
        /// </summary>
        String _iscontinuitycharging;
        [DisplayName("按对时、按每月单价计费时，多个期间不同单价是否连续计费 0:否 1:是")]
        public String IsContinuityCharging
        {
            set { _iscontinuitycharging = value; }
            get { return _iscontinuitycharging; }
        }

        String _paymentmethod;
        [DisplayName("支付方式")]
        public String PaymentMethod
        {
            set { _paymentmethod = value; }
            get { return _paymentmethod; }
        }

        /// <summary>
        /// Change type and rent-out type are free text with no codes listed in their labels, and no
        /// value is rejected.
        /// </summary>
        String _contractchangetype;
        [DisplayName("变更类型")]
        public String ContractChangeType
        {
            set { _contractchangetype = value; }
            get { return _contractchangetype; }
        }

        String _retreatrenttype;
        [DisplayName("退租类型")]
        public String RetreatRentType
        {
            set { _retreatrenttype = value; }
            get { return _retreatrenttype; }
        }

        String _contractchangeexplain;
        [DisplayName("变更说明")]
        public String ContractChangeExplain
        {
            set { _contractchangeexplain = value; }
            get { return _contractchangeexplain; }
        }

        /// <summary>
        /// WorkStartDate, AuditStatus and WorkStartUserCode are set independently; the class never
        /// moves AuditStatus between states or stamps the start date itself.
        /// </summary>
        DateTime? _workstartdate;
        [DisplayName("发起时间")]
        public DateTime? WorkStartDate
        {
            set { _workstartdate = value; }
            get { return _workstartdate; }
        }

        String _auditstatus;
        [DisplayName("审核状态")]
        public String AuditStatus
        {
            set { _auditstatus = value; }
            get { return _auditstatus; }
        }

        String _workstartusercode;
        [DisplayName("发起人")]
        public String WorkStartUserCode
        {
            set { _workstartusercode = value; }
            get { return _workstartusercode; }
        }

        /// <summary>
        /// The add, delete and update user id and time pairs are not filled automatically; each
        /// setter stores whatever the caller assigns, and the times carry no set DateTimeKind, so
        /// local or UTC depends on the caller.
        /// </summary>
        String _adduserid;
        [DisplayName("")]
        public String AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }

        DateTime? _addtime;
        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }

        String _deluserid;
        [DisplayName("")]
        public String DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }

        DateTime? _deltime;
        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }

        String _updateuserid;
        [DisplayName("")]
        public String UpdateUserId
        {
            set { _updateuserid = value; }
            get { return _updateuserid; }
        }

        DateTime? _updatetime;
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }

        /// <summary>
        /// Nullable int, so null, 0 and 1 are distinct values; setting it does not fill DelUserId
        /// or DelTime, which must be assigned separately.
        /// </summary>
        int? _isdelete;
        /// <summary>
        /// 是否删除
        /// </summary>
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        #endregion
        #endregion Model
    }
}
