/*
 * Holds one row of basic information about a property project as a flat, serializable set of
 * fields. Each field sits behind a property whose setter stores the value unchanged and whose
 * getter returns it. No member validates, normalizes or derives anything, so callers must keep
 * related values consistent themselves: the address parts, the paired planned and actual dates,
 * and the three prices. Every value-type field except _projectnumber is nullable, so an unset
 * column can be told apart from zero. The type has no methods and needs no particular call order.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 基本信息对应的实体类
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_BasicInfoCom
    {
        #region Model
        /// <summary>
        /// The key is kept as a string that the class neither generates nor checks, so a fresh
        /// instance carries null here.
        /// </summary>
        private string _basicsid;
        /// <summary>
        /// Nullable, so a record not yet linked to a community keeps null instead of 0. Nothing
        /// here checks that the id exists.
        /// </summary>
        private int? _commid;
        private string _organcode;
        private string _areanumber;
        private string _propertyarea;
        private string _propertyproject;
        /// <summary>
        /// A plain long, unlike the other numeric fields. A new instance reports 0, and that cannot
        /// be told apart from a real project number of 0.
        /// </summary>
        private long _projectnumber;
        /// <summary>
        /// Province, city and county are stored as separate free strings. Nothing enforces that the
        /// county belongs to the city or the city to the province.
        /// </summary>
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
        /// The date fields are independent nullable values, and null means the date is unset. The
        /// class does not require an exit time to fall after the entry time, or an actual date to
        /// follow its planned one.
        /// </summary>
        private DateTime? _actualentertime;
        private DateTime? _actualexittime;
        private DateTime? _plannedopen;
        private DateTime? _actualopen;
        private DateTime? _contractproperty;
        private DateTime? _actualproperty;
        /// <summary>
        /// Prices are nullable decimals with no unit, rounding or range rule applied here. Decimal
        /// keeps an amount such as 3.25 exact, which double would not.
        /// </summary>
        private decimal? _houseprice;
        private decimal? _commercialprice;
        /// <summary>
        /// Null is possible alongside 0 and 1, and any other integer is accepted because nothing
        /// checks the range. With lifted operators, a test IsDelete == 0 is false for null while
        /// IsDelete != 1 is true, so the two filters treat unset rows differently.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// Field names mix casing here and in _CreateTime and _CreateMan. The runtime serializers
        /// that honour [Serializable] record private fields by name, so renaming any field changes
        /// the serialized shape and can stop earlier serialized data from loading.
        /// </summary>
        private decimal? _IntegratedPrice;
        /// <summary>
        /// Not filled in automatically; it stays null unless whoever builds the instance sets it.
        /// </summary>
        private DateTime? _CreateTime;
        private string _CreateMan;
        /// <summary>
        /// A second string identifier, separate from _basicsid. The two are stored independently
        /// and nothing keeps them in step.
        /// </summary>
        private string _basid;
 
        /// <summary>
        /// 序号
        /// </summary>
        public string BasicsID
        {
            // Setters store the value as given, with no trimming, null check or change
            // notification, so an empty string and null stay distinct.
            set { _basicsid = value; }
            get { return _basicsid; }
        }
        /// <summary>
        /// 小区ID,关联物业信息表 ID
        /// </summary>
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 组织机构编码
        /// </summary>
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        /// 所属大区
        /// </summary>
        public string AreaNumber
        {
            set { _areanumber = value; }
            get { return _areanumber; }
        }
        /// <summary>
        /// 长租公寓
        /// </summary>
        public string PropertyArea
        {
            set { _propertyarea = value; }
            get { return _propertyarea; }
        }
        /// <summary>
        /// 所属项目
        /// </summary>
        public string PropertyProject
        {
            set { _propertyproject = value; }
            get { return _propertyproject; }
        }
        /// <summary>
        /// 项目编码
        /// </summary>
        public long ProjectNumber
        {
            // Assigning requires a non-null long, so a nullable source must be unwrapped first.
            // For example, GetValueOrDefault would turn null into 0.
            set { _projectnumber = value; }
            get { return _projectnumber; }
        }
        /// <summary>
        /// 物业省
        /// </summary>
        public string Province
        {
            set { _province = value; }
            get { return _province; }
        }
        /// <summary>
        /// 物业市
        /// </summary>
        public string City
        {
            set { _city = value; }
            get { return _city; }
        }
        /// <summary>
        /// 物业区
        /// </summary>
        public string County
        {
            set { _county = value; }
            get { return _county; }
        }
        /// <summary>
        /// 物业全称
        /// </summary>
        public string PropertyName
        {
            set { _propertyname = value; }
            get { return _propertyname; }
        }
        /// <summary>
        /// 备案证号
        /// </summary>
        public string ParentCompany
        {
            set { _parentcompany = value; }
            get { return _parentcompany; }
        }
        /// <summary>
        /// NC系统账套
        /// </summary>
        public string NCSystemAccount
        {
            set { _ncsystemaccount = value; }
            get { return _ncsystemaccount; }
        }
        /// <summary>
        /// NC系统账套编码
        /// </summary>
        public string NCSystemNumber
        {
            set { _ncsystemnumber = value; }
            get { return _ncsystemnumber; }
        }
        /// <summary>
        /// 施工单位全称
        /// </summary>
        public string ConstUnitName
        {
            set { _constunitname = value; }
            get { return _constunitname; }
        }
        /// <summary>
        /// 资金类型
        /// </summary>
        public string FundType
        {
            set { _fundtype = value; }
            get { return _fundtype; }
        }
        /// <summary>
        /// 开发主体
        /// </summary>
        public string DevelopmentSubject
        {
            set { _developmentsubject = value; }
            get { return _developmentsubject; }
        }
        /// <summary>
        /// 物业形式
        /// </summary>
        public string PropertyForm
        {
            set { _propertyform = value; }
            get { return _propertyform; }
        }
        /// <summary>
        /// 开发状态
        /// </summary>
        public string DevelopmentState
        {
            set { _developmentstate = value; }
            get { return _developmentstate; }
        }
        /// <summary>
        /// 国家政策属性
        /// </summary>
        public string StateProperty
        {
            set { _stateproperty = value; }
            get { return _stateproperty; }
        }
        /// <summary>
        /// 收费模式（物业费类收费）
        /// </summary>
        public string ConventionalCharges
        {
            set { _conventionalcharges = value; }
            get { return _conventionalcharges; }
        }
        /// <summary>
        /// 收费模式（销售期）
        /// </summary>
        public string SalesFieldCharges
        {
            set { _salesfieldcharges = value; }
            get { return _salesfieldcharges; }
        }
        /// <summary>
        /// 服务模式（物业费）
        /// </summary>
        public string ConventionalService
        {
            set { _conventionalservice = value; }
            get { return _conventionalservice; }
        }
        /// <summary>
        /// 服务模式（销售期）
        /// </summary>
        public string SalesFieldService
        {
            set { _salesfieldservice = value; }
            get { return _salesfieldservice; }
        }
        /// <summary>
        /// 接管状态
        /// </summary>
        public string TakeoverState
        {
            set { _takeoverstate = value; }
            get { return _takeoverstate; }
        }
        /// <summary>
        /// 实际进场时间
        /// </summary>
        public DateTime? ActualEnterTime
        {
            set { _actualentertime = value; }
            get { return _actualentertime; }
        }
        /// <summary>
        /// 退场时间
        /// </summary>
        public DateTime? ActualExitTime
        {
            set { _actualexittime = value; }
            get { return _actualexittime; }
        }
        /// <summary>
        /// 计划开盘日期
        /// </summary>
        public DateTime? PlannedOpen
        {
            set { _plannedopen = value; }
            get { return _plannedopen; }
        }
        /// <summary>
        /// 实际开盘日期
        /// </summary>
        public DateTime? ActualOpen
        {
            set { _actualopen = value; }
            get { return _actualopen; }
        }
        /// <summary>
        /// 合同交房日期
        /// </summary>
        public DateTime? ContractProperty
        {
            set { _contractproperty = value; }
            get { return _contractproperty; }
        }
        /// <summary>
        /// 实际交房日期
        /// </summary>
        public DateTime? ActualProperty
        {
            set { _actualproperty = value; }
            get { return _actualproperty; }
        }
        /// <summary>
        /// 住宅价
        /// </summary>
        public decimal? HousePrice
        {
            set { _houseprice = value; }
            get { return _houseprice; }
        }
        /// <summary>
        /// 商用价
        /// </summary>
        public decimal? CommercialPrice
        {
            set { _commercialprice = value; }
            get { return _commercialprice; }
        }
        /// <summary>
        /// 是否删除（0：未删除；1：删除）
        /// </summary>
        public int? IsDelete
        {
            // Accepts any int? value, including 2 or -1, without complaint.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 综合单价
        /// </summary>
        public decimal? IntegratedPrice
        {
            // Not derived from HousePrice or CommercialPrice. Setting either of those leaves this
            // value unchanged.
            set { _IntegratedPrice = value; }
            get { return _IntegratedPrice; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime
        {
            set { _CreateTime = value; }
            get { return _CreateTime; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateMan
        {
            set { _CreateMan = value; }
            get { return _CreateMan; }
        }
        /// <summary>
        /// 物业公司基础信息ID
        /// </summary>
        public string BasID
        {
            set { _basid = value; }
            get { return _basid; }
        }

        #endregion Model
    }
}
