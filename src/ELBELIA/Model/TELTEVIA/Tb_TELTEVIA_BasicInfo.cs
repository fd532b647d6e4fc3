/*
 * Holds one project's basic information record: identifiers, location, parent and NC system
 * references, development and takeover state, milestone dates, unit prices, areas and a set of
 * boolean flags. The class is a plain serializable data carrier. Each value lives in a private
 * field, or for NCPersonNumber an auto-implemented property, behind a property whose setter stores
 * the value unchanged and whose getter returns it. No property validates, converts or derives
 * anything. Every rule about ranges, date order or flag consistency therefore lives in the code
 * that fills and reads these objects.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 基础信息
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_BasicInfo
    {
        /// <summary>
        /// The constructor does nothing, so a new instance starts with every string, nullable date,
        /// nullable number and nullable int at null, ProjectNumber at 0 and every bool flag at
        /// false; callers must assign whatever they need afterwards.
        /// </summary>
        public Tb_TELTEVIA_BasicInfo()
        { }
        #region Model
        /// <summary>
        /// Because the class is marked Serializable, field-based formatters such as BinaryFormatter
        /// write these private fields by name, so renaming or retyping any of them stops previously
        /// serialized data from mapping back onto the class.
        /// </summary>
        private string _basicsid;
        private int? _commid;
        private string _organcode;
        private string _areanumber;
        private string _propertyarea;
        private string _propertyproject;
        /// <summary>
        /// Unlike the other numeric fields, the project number is a non-nullable long, so a record
        /// that never had one assigned reads as 0 rather than null, and that 0 cannot be told apart
        /// from an explicitly stored 0.
        /// </summary>
        private long _projectnumber;
        private string _province;
        private string _city;
        private string _county;
        private string _propertyname;
        private string _parentcompany;
        private string _ncsystemaccount;
        private string _ncsystemnumber;
        private string _constunitname;
        private string _fundtype;
        private string _developmentsubject;
        private string _propertyform;
        private string _developmentstate;
        private string _stateproperty;
        private string _conventionalcharges;
        private string _salesfieldcharges;
        private string _conventionalservice;
        private string _salesfieldservice;
        private string _takeoverstate;
        /// <summary>
        /// All milestone dates are nullable and independent of each other; nothing here keeps, for
        /// example, the exit time after the entry time or the actual opening after the planned one.
        /// </summary>
        private DateTime? _actualentertime;
        private DateTime? _actualexittime;
        private DateTime? _plannedopen;
        private DateTime? _actualopen;
        private DateTime? _contractproperty;
        private DateTime? _actualproperty;
        /// <summary>
        /// Prices and areas are nullable decimals with no range check: null means unset, and zero
        /// or negative values are stored exactly as given.
        /// </summary>
        private decimal? _houseprice;
        private decimal? _commercialprice;
        /// <summary>
        /// Stored as a nullable int rather than a bool, so it can hold null or any integer; this
        /// class attaches no meaning to particular values.
        /// </summary>
        private int? _isdelete;
        private decimal? _integratedprice;
        private DateTime? _createtime;
        private string _createman;
        private decimal? _contractarea;
        private decimal? _intubearea;
        private decimal? _greenarea;
        private decimal? _supportingarea;
        private string _region;
        private DateTime? _endcasedate;
        private DateTime? _endestatemanagementdate;
        private string _projecttype;
        /// <summary>
        /// These seven flags default to false and are plain stored values; nothing in this class
        /// computes them from the matching date fields, so they reflect only what the last writer
        /// assigned.
        /// </summary>
        private bool _contractpropertycheck;
        private bool _endestatemanagementdatecheck;
        private bool _plannedopencheck;
        private bool _actualpropertycheck;
        private bool _actualentertimecheck;
        private bool _actualopencheck;
        private bool _endcasedatecheck;
        /// <summary>
        /// 项目协议管理时间，时间选择
        /// </summary>
        private DateTime? _manageTime;
        /// <summary>
        /// 项目协议签订时间，时间选择
        /// </summary>
        private DateTime? _signTime;
        /// <summary>
        /// 实际开盘是否最终确定
        /// </summary>
        private bool _actualopenconfirmcheck;
        /// <summary>
        /// 计划首次合同收楼时间是否最终确定
        /// </summary>
        private bool _contractpropertyconfirmcheck;
        /// <summary>
        /// 实际收楼时间是否最终确定
        /// </summary>
        private bool _actualpropertyconfirmcheck;
        /// <summary>
        /// Many properties carry a DisplayName attribute holding an empty string, so code reading
        /// the attribute's value directly gets an empty label, unlike the later properties whose
        /// attributes hold Chinese captions.
        /// </summary>
        [DisplayName("")]
        public string BasicsID
        {
            // The identifier is a string with no format check; null, empty or duplicate values are
            // all accepted, and uniqueness is left to the code that creates records.
            set { _basicsid = value; }
            get { return _basicsid; }
        }
        [DisplayName("")]
        public int? CommID
        {
            // CommID is nullable, so a record can exist without it; callers must test HasValue
            // before using it as a key or in arithmetic.
            set { _commid = value; }
            get { return _commid; }
        }
        [DisplayName("")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        [DisplayName("")]
        public string AreaNumber
        {
            set { _areanumber = value; }
            get { return _areanumber; }
        }
        [DisplayName("")]
        public string PropertyArea
        {
            set { _propertyarea = value; }
            get { return _propertyarea; }
        }
        [DisplayName("")]
        public string PropertyProject
        {
            set { _propertyproject = value; }
            get { return _propertyproject; }
        }
        [DisplayName("")]
        public long ProjectNumber
        {
            // Every assignment leaves a concrete value here because long has no null; see the
            // field note about 0 standing in for an unset number.
            set { _projectnumber = value; }
            get { return _projectnumber; }
        }
        [DisplayName("")]
        public string Province
        {
            set { _province = value; }
            get { return _province; }
        }
        [DisplayName("")]
        public string City
        {
            set { _city = value; }
            get { return _city; }
        }
        [DisplayName("")]
        public string County
        {
            set { _county = value; }
            get { return _county; }
        }
        [DisplayName("")]
        public string PropertyName
        {
            set { _propertyname = value; }
            get { return _propertyname; }
        }
        [DisplayName("")]
        public string ParentCompany
        {
            set { _parentcompany = value; }
            get { return _parentcompany; }
        }
        [DisplayName("")]
        public string NCSystemAccount
        {
            set { _ncsystemaccount = value; }
            get { return _ncsystemaccount; }
        }
        [DisplayName("")]
        public string NCSystemNumber
        {
            set { _ncsystemnumber = value; }
            get { return _ncsystemnumber; }
        }
        [DisplayName("")]
        public string ConstUnitName
        {
            set { _constunitname = value; }
            get { return _constunitname; }
        }
        [DisplayName("")]
        public string FundType
        {
            set { _fundtype = value; }
            get { return _fundtype; }
        }
        /// <summary>
        /// 开发主体
        /// </summary>
        [DisplayName("开发主体")]
        public string DevelopmentSubject
        {
            // From here most properties pair a summary with a DisplayName holding the same
            // caption, so anything that reads DisplayName shows that caption instead of the
            // property name.
            set { _developmentsubject = value; }
            get { return _developmentsubject; }
        }
        /// <summary>
        /// 物业形态
        /// </summary>
        [DisplayName("物业形态")]
        public string PropertyForm
        {
            set { _propertyform = value; }
            get { return _propertyform; }
        }
        /// <summary>
        /// 开发状态
        /// </summary>
        [DisplayName("开发状态")]
        public string DevelopmentState
        {
            set { _developmentstate = value; }
            get { return _developmentstate; }
        }
        /// <summary>
        /// 收楼状态
        /// </summary>
        [DisplayName("收楼状态")]
        public string StateProperty
        {
            set { _stateproperty = value; }
            get { return _stateproperty; }
        }
        /// <summary>
        /// 常规物业收费模式
        /// </summary>
        [DisplayName("常规物业收费模式")]
        public string ConventionalCharges
        {
            set { _conventionalcharges = value; }
            get { return _conventionalcharges; }
        }
        /// <summary>
        /// This property and the three after it keep a DisplayName caption but have no summary, so
        /// the caption is the only description attached.
        /// </summary>
        [DisplayName("销售案场收费模式")]
        public string SalesFieldCharges
        {
            set { _salesfieldcharges = value; }
            get { return _salesfieldcharges; }
        }
        [DisplayName("常规物业服务模式")]
        public string ConventionalService
        {
            set { _conventionalservice = value; }
            get { return _conventionalservice; }
        }
        [DisplayName("销售案场服务模式")]
        public string SalesFieldService
        {
            set { _salesfieldservice = value; }
            get { return _salesfieldservice; }
        }
        [DisplayName("接管状态")]
        public string TakeoverState
        {
            set { _takeoverstate = value; }
            get { return _takeoverstate; }
        }
        [DisplayName("实际进驻时间")]
        public DateTime? ActualEnterTime
        {
            // Entry and exit times are set separately; an exit time may be stored without an entry
            // time, or earlier than it, since neither setter looks at the other.
            set { _actualentertime = value; }
            get { return _actualentertime; }
        }
        [DisplayName("实际退场时间")]
        public DateTime? ActualExitTime
        {
            set { _actualexittime = value; }
            get { return _actualexittime; }
        }
        [DisplayName("计划开盘")]
        public DateTime? PlannedOpen
        {
            set { _plannedopen = value; }
            get { return _plannedopen; }
        }
        [DisplayName("实际开盘")]
        public DateTime? ActualOpen
        {
            set { _actualopen = value; }
            get { return _actualopen; }
        }
        [DisplayName("计划首次合同收楼时间")]
        public DateTime? ContractProperty
        {
            // The caption marks this as the planned first contract handover date; it pairs with
            // ContractPropertyCheck and ContractPropertyConfirmCheck further down, and all three
            // are set independently and can disagree.
            set { _contractproperty = value; }
            get { return _contractproperty; }
        }
        [DisplayName("实际收楼时间")]
        public DateTime? ActualProperty
        {
            set { _actualproperty = value; }
            get { return _actualproperty; }
        }
        [DisplayName("住宅平均单价")]
        public decimal? HousePrice
        {
            set { _houseprice = value; }
            get { return _houseprice; }
        }
        [DisplayName("商业单价")]
        public decimal? CommercialPrice
        {
            set { _commercialprice = value; }
            get { return _commercialprice; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            // Any integer or null is accepted; the meaning of the stored number is decided outside
            // this class.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [DisplayName("")]
        public decimal? IntegratedPrice
        {
            set { _integratedprice = value; }
            get { return _integratedprice; }
        }
        [DisplayName("")]
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        [DisplayName("")]
        public string CreateMan
        {
            set { _createman = value; }
            get { return _createman; }
        }
        [DisplayName("")]
        public decimal? ContractArea
        {
            set { _contractarea = value; }
            get { return _contractarea; }
        }
        [DisplayName("")]
        public decimal? IntubeArea
        {
            set { _intubearea = value; }
            get { return _intubearea; }
        }
        [DisplayName("")]
        public decimal? GreenArea
        {
            set { _greenarea = value; }
            get { return _greenarea; }
        }
        [DisplayName("")]
        public decimal? SupportingArea
        {
            set { _supportingarea = value; }
            get { return _supportingarea; }
        }
        /// <summary>
        /// 乡级行政区域
        /// </summary>
        [DisplayName("乡级行政区域")]
        public string Region
        {
            // Region sits alongside Province, City and County as another free-text location field;
            // nothing checks that the four describe a consistent place.
            set { _region = value; }
            get { return _region; }
        }
        /// <summary>
        /// 案场结束时间
        /// </summary>
        [DisplayName("案场结束时间")]
        public DateTime? EndCaseDate
        {
            set { _endcasedate = value; }
            get { return _endcasedate; }
        }
        /// <summary>
        /// 常规物业管理退场时间
        /// </summary>
        [DisplayName("常规物业管理退场时间")]
        public DateTime? EndEstateManagementDate
        {
            set { _endestatemanagementdate = value; }
            get { return _endestatemanagementdate; }
        }
        /// <summary>
        /// 项目类型
        /// </summary>
        [DisplayName("项目类型")]
        public string ProjectType
        {
            set { _projecttype = value; }
            get { return _projecttype; }
        }
        /// <summary>
        /// 计划首次合同收楼时间是否超过1年
        /// </summary>
        [DisplayName("")]
        public bool ContractPropertyCheck
        {
            // The summary describes a more-than-one-year condition, but the setter takes any bool;
            // whether the flag matches ContractProperty depends entirely on the caller.
            set { _contractpropertycheck = value; }
            get { return _contractpropertycheck; }
        }
        /// <summary>
        /// 常规物业管理退场计划时间是否超过1个月
        /// </summary>
        [DisplayName("")]
        public bool EndEstateManagementDateCheck
        {
            set { _endestatemanagementdatecheck = value; }
            get { return _endestatemanagementdatecheck; }
        }
        /// <summary>
        /// 计划开盘是否超过6个月
        /// </summary>
        [DisplayName("")]
        public bool PlannedOpenCheck
        {
            set { _plannedopencheck = value; }
            get { return _plannedopencheck; }
        }
        /// <summary>
        /// 实际收楼时间是否为空
        /// </summary>
        [DisplayName("")]
        public bool ActualPropertyCheck
        {
            // The summary says this tells whether the actual handover date is empty. Since
            // ActualProperty is nullable, ActualProperty.HasValue gives the same answer directly.
            // The two can differ because neither updates the other.
            set { _actualpropertycheck = value; }
            get { return _actualpropertycheck; }
        }
        /// <summary>
        /// 实际进驻时间是否为空
        /// </summary>
        [DisplayName("")]
        public bool ActualEnterTimeCheck
        {
            set { _actualentertimecheck = value; }
            get { return _actualentertimecheck; }
        }
        /// <summary>
        /// 实际开盘时间是否为空
        /// </summary>
        [DisplayName("")]
        public bool ActualOpenCheck
        {
            set { _actualopencheck = value; }
            get { return _actualopencheck; }
        }
        /// <summary>
        /// 案场结束时间是否超过1个月
        /// </summary>
        [DisplayName("")]
        public bool EndCaseDateCheck
        {
            // The one-month condition in the summary is not evaluated here; EndCaseDate can be
            // null while this flag is true, or the reverse.
            set { _endcasedatecheck = value; }
            get { return _endcasedatecheck; }
        }
        /// <summary>
        /// 项目协议管理时间，时间选择
        /// </summary>
        public DateTime? ManageTime
        {
            // ManageTime and every property after it have no DisplayName attribute at all, so an
            // attribute lookup finds nothing rather than an empty string.
            set { _manageTime = value; }
            get { return _manageTime; }
        }
        /// <summary>
        /// 项目协议签订时间，时间选择
        /// </summary>
        public DateTime? SignTime
        {
            set { _signTime = value; }
            get { return _signTime; }
        }
        /// <summary>
        /// 实际开盘是否最终确定
        /// </summary>
        public bool ActualOpenConfirmCheck
        {
            // The three ConfirmCheck flags pair with ActualOpen, ContractProperty and
            // ActualProperty respectively; they default to false, meaning not yet confirmed, until
            // a caller sets them.
            set { _actualopenconfirmcheck = value; }
            get { return _actualopenconfirmcheck; }
        }
        /// <summary>
        /// 计划首次合同收楼时间是否最终确定
        /// </summary>
        public bool ContractPropertyConfirmCheck
        {
            set { _contractpropertyconfirmcheck = value; }
            get { return _contractpropertyconfirmcheck; }
        }
        /// <summary>
        /// 实际收楼时间是否最终确定
        /// </summary>
        public bool ActualPropertyConfirmCheck
        {
            set { _actualpropertyconfirmcheck = value; }
            get { return _actualpropertyconfirmcheck; }
        }
        /// <summary>
        /// NC系统人员账户
        /// </summary>
        public string NCPersonNumber
        {
            // NCPersonNumber is an auto-implemented property, so it has no named field in the list
            // above; field-based serialization still writes its hidden backing field, under a name
            // the source does not declare.
            get;
            set;
        }
        #endregion Model

    }
}
