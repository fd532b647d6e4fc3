/*
 * Holds one property-management contract as a serializable record. It covers parties and scope,
 * area figures per building type, a matching set of fee standards, contract dates and a deletion
 * flag. Each member stores and returns its value unchanged and the class computes nothing: the
 * areas are not summed into TotalManageArea, and no fee is multiplied by an area. A second region
 * adds auto-implemented properties, some sharing names with the basic-information record, though
 * nothing here copies values between the two. Keeping related fields consistent is left to whoever
 * fills the instance.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 物业合同对应的实体类
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_ContractInfo
    {
        #region Model
        /// <summary>
        /// A string key the class does not generate; a new instance has null here.
        /// </summary>
        private string _contractid;
        private int? _commid;
        private string _organcode;
        /// <summary>
        /// The state is free text, and no set of allowed states is enforced.
        /// </summary>
        private string _contractstate;
        private string _contractname;
        private string _partya;
        private string _partyb;
        private string _managescope;
        /// <summary>
        /// Stored independently of the per-type areas below. For example, per-type areas of 1000
        /// and 500 with a total of 1200 are accepted as they are, because nothing sums or compares
        /// them.
        /// </summary>
        private decimal? _totalmanagearea;
        /// <summary>
        /// Each area is a nullable decimal, so null (not provided) differs from 0 (provided as
        /// none). Code that sums them must decide how to treat null, since 100m + null on decimal?
        /// yields null.
        /// </summary>
        private decimal? _ladderhousearea;
        private decimal? _elevatorvillaarea;
        private decimal? _familyvillasarea;
        private decimal? _townhousearea;
        private decimal? _threespellvillaarea;
        private decimal? _fourspellvillaarea;
        private decimal? _apartmentarea;
        private decimal? _gardenarea;
        private decimal? _basementarea;
        private decimal? _shopsarea;
        private decimal? _clubarea;
        private decimal? _officebuildearea;
        private decimal? _schoolarea;
        private decimal? _undergroundparkearea;
        private decimal? _openparkearea;
        private decimal? _manageroomarea;
        private decimal? _otherarea;
        /// <summary>
        /// Start and end dates are independent; the class does not require the end to follow the
        /// start.
        /// </summary>
        private DateTime? _contractcommdate;
        private DateTime? _contractenddate;
        /// <summary>
        /// Separate from the start and end dates and not derived from either.
        /// </summary>
        private DateTime? _contractdate;
        /// <summary>
        /// The fee standards match the area fields by building type but are not linked in code. A
        /// product such as area 120 × standard 2.5 = 300 is never computed in this class.
        /// </summary>
        private decimal? _stepvillacharges;
        private decimal? _elevatorvillacharges;
        private decimal? _familyvillascharges;
        private decimal? _townhousecharges;
        private decimal? _threespellvillacharges;
        private decimal? _fourspellvillacharges;
        private decimal? _apartmentcharges;
        private decimal? _gardencharges;
        private decimal? _basementcharges;
        private decimal? _shopscharges;
        private decimal? _clubcharges;
        private decimal? _officebuildecharges;
        private decimal? _schoolcharges;
        private decimal? _undergroundparkecharges;
        private decimal? _openparkecharges;
        private decimal? _manageroomcharges;
        private decimal? _othercharges;
        /// <summary>
        /// A nullable decimal cap stored as given. Nothing compares it to any fee.
        /// </summary>
        private decimal? _liquidatedamage;
        /// <summary>
        /// Uses the same null/0/1 convention as the other IsDelete fields, and the value is
        /// unchecked.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// A plain bool, so a new instance reports false. Unlike the nullable fields it cannot
        /// express unset, and it is not computed from ContractEndDate.
        /// </summary>
        private bool _contractEndDateCheck;
        /// <summary>
        /// Not refreshed when other properties change; it holds whatever was last assigned.
        /// </summary>
        private DateTime? _updatedate;
        public DateTime? UpdateDate
        {
            set { _updatedate = value; }
            get { return _updatedate; }
        }
        /// <summary>
        /// Setting this flag has no effect on ContractEndDate or any other member.
        /// </summary>
        public bool ContractEndDateCheck
        {
            set { _contractEndDateCheck = value; }
            get { return _contractEndDateCheck; }
        }


        /// <summary>
        /// 序号
        /// </summary>
        public string ContractID
        {
            // As with every property in this class, the setter stores the value without validation
            // or trimming, and the getter returns it unchanged.
            set { _contractid = value; }
            get { return _contractid; }
        }
        /// <summary>
        /// 小区ID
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
        /// 合同名称
        /// </summary>
        public string ContractName
        {
            set { _contractname = value; }
            get { return _contractname; }
        }
        /// <summary>
        /// 合同状态
        /// </summary>
        public string ContractState
        {
            set { _contractstate = value; }
            get { return _contractstate; }
        }
        /// <summary>
        /// 甲方
        /// </summary>
        public string PartyA
        {
            set { _partya = value; }
            get { return _partya; }
        }
        /// <summary>
        /// 乙方
        /// </summary>
        public string PartyB
        {
            set { _partyb = value; }
            get { return _partyb; }
        }
        /// <summary>
        /// 管理范围
        /// </summary>
        public string ManageScope
        {
            set { _managescope = value; }
            get { return _managescope; }
        }
        /// <summary>
        /// 合同总建筑面积
        /// </summary>
        public decimal? TotalManageArea
        {
            set { _totalmanagearea = value; }
            get { return _totalmanagearea; }
        }
        /// <summary>
        /// 楼梯房面积
        /// </summary>
        public decimal? LadderHouseArea
        {
            set { _ladderhousearea = value; }
            get { return _ladderhousearea; }
        }
        /// <summary>
        /// 电梯洋房面积
        /// </summary>
        public decimal? ElevatorVillaArea
        {
            set { _elevatorvillaarea = value; }
            get { return _elevatorvillaarea; }
        }
        /// <summary>
        /// 联排别墅面积
        /// </summary>
        public decimal? FamilyVillasArea
        {
            set { _familyvillasarea = value; }
            get { return _familyvillasarea; }
        }
        /// <summary>
        /// 叠拼别墅面积
        /// </summary>
        public decimal? TownHouseArea
        {
            set { _townhousearea = value; }
            get { return _townhousearea; }
        }
        /// <summary>
        /// 双拼独栋别墅面积
        /// </summary>
        public decimal? ThreeSpellVillaArea
        {
            set { _threespellvillaarea = value; }
            get { return _threespellvillaarea; }
        }
        /// <summary>
        /// 独栋别墅面积
        /// </summary>
        public decimal? FourSpellVillaArea
        {
            set { _fourspellvillaarea = value; }
            get { return _fourspellvillaarea; }
        }
        /// <summary>
        /// 公寓面积
        /// </summary>
        public decimal? ApartmentArea
        {
            set { _apartmentarea = value; }
            get { return _apartmentarea; }
        }
        /// <summary>
        /// 花园面积
        /// </summary>
        public decimal? GardenArea
        {
            set { _gardenarea = value; }
            get { return _gardenarea; }
        }
        /// <summary>
        /// 地下室面积
        /// </summary>
        public decimal? BasementArea
        {
            set { _basementarea = value; }
            get { return _basementarea; }
        }
        /// <summary>
        /// 商铺面积
        /// </summary>
        public decimal? ShopsArea
        {
            set { _shopsarea = value; }
            get { return _shopsarea; }
        }
        /// <summary>
        /// 会所面积
        /// </summary>
        public decimal? ClubArea
        {
            set { _clubarea = value; }
            get { return _clubarea; }
        }
        /// <summary>
        /// 办公楼面积
        /// </summary>
        public decimal? OfficeBuildeArea
        {
            set { _officebuildearea = value; }
            get { return _officebuildearea; }
        }
        /// <summary>
        /// 学校面积
        /// </summary>
        public decimal? SchoolArea
        {
            set { _schoolarea = value; }
            get { return _schoolarea; }
        }
        /// <summary>
        /// 地下车库面积
        /// </summary>
        public decimal? UndergroundParkeArea
        {
            set { _undergroundparkearea = value; }
            get { return _undergroundparkearea; }
        }
        /// <summary>
        /// 露天车位面积
        /// </summary>
        public decimal? OpenParkeArea
        {
            set { _openparkearea = value; }
            get { return _openparkearea; }
        }
        /// <summary>
        /// 管理用房面积
        /// </summary>
        public decimal? ManageRoomArea
        {
            set { _manageroomarea = value; }
            get { return _manageroomarea; }
        }
        /// <summary>
        /// 其他
        /// </summary>
        public decimal? OtherArea
        {
            set { _otherarea = value; }
            get { return _otherarea; }
        }
        /// <summary>
        /// 合同开始时间
        /// </summary>
        public DateTime? ContractCommDate
        {
            set { _contractcommdate = value; }
            get { return _contractcommdate; }
        }
        /// <summary>
        /// 合同结束时间
        /// </summary>
        public DateTime? ContractEndDate 
        {
            // Assigning a date here does not change ContractEndDateCheck.
            set { _contractenddate = value; }
            get { return _contractenddate; }
        }
        /// <summary>
        /// 交房日期
        /// </summary>
        public DateTime? ContractDate
        {
            set { _contractdate = value; }
            get { return _contractdate; }
        }
        /// <summary>
        /// 物业费标准（1-2层楼房）
        /// </summary>
        public decimal? StepVillaCharges
        {
            set { _stepvillacharges = value; }
            get { return _stepvillacharges; }
        }
        /// <summary>
        /// 物业费标准（电梯洋房）
        /// </summary>
        public decimal? ElevatorVillaCharges
        {
            set { _elevatorvillacharges = value; }
            get { return _elevatorvillacharges; }
        }
        /// <summary>
        /// 物业费标准（联排别墅）
        /// </summary>
        public decimal? FamilyVillasCharges
        {
            set { _familyvillascharges = value; }
            get { return _familyvillascharges; }
        }
        /// <summary>
        /// 物业费标准（叠拼别墅）
        /// </summary>
        public decimal? TownHouseCharges
        {
            set { _townhousecharges = value; }
            get { return _townhousecharges; }
        }
        /// <summary>
        /// 物业费标准（双拼别墅）
        /// </summary>
        public decimal? ThreeSpellVillaCharges
        {
            set { _threespellvillacharges = value; }
            get { return _threespellvillacharges; }
        }
        /// <summary>
        /// 物业费标准（独栋别墅）
        /// </summary>
        public decimal? FourSpellVillaCharges
        {
            set { _fourspellvillacharges = value; }
            get { return _fourspellvillacharges; }
        }
        /// <summary>
        /// 物业费标准（公寓面积）
        /// </summary>
        public decimal? ApartmentCharges
        {
            set { _apartmentcharges = value; }
            get { return _apartmentcharges; }
        }
        /// <summary>
        /// 物业费标准（花园面积）
        /// </summary>
        public decimal? GardenCharges
        {
            set { _gardencharges = value; }
            get { return _gardencharges; }
        }
        /// <summary>
        /// 物业费标准（地下室）
        /// </summary>
        public decimal? BasementCharges
        {
            set { _basementcharges = value; }
            get { return _basementcharges; }
        }
        /// <summary>
        /// 物业费标准（商铺）
        /// </summary>
        public decimal? ShopsCharges
        {
            set { _shopscharges = value; }
            get { return _shopscharges; }
        }
        /// <summary>
        /// 物业费标准（会所）
        /// </summary>
        public decimal? ClubCharges
        {
            set { _clubcharges = value; }
            get { return _clubcharges; }
        }
        /// <summary>
        /// 物业费标准（办公楼）
        /// </summary>
        public decimal? OfficeBuildeCharges
        {
            set { _officebuildecharges = value; }
            get { return _officebuildecharges; }
        }
        /// <summary>
        /// 物业费标准（学校）
        /// </summary>
        public decimal? SchoolCharges
        {
            set { _schoolcharges = value; }
            get { return _schoolcharges; }
        }
        /// <summary>
        /// 物业费标准（地下车位）
        /// </summary>
        public decimal? UndergroundParkeCharges
        {
            set { _undergroundparkecharges = value; }
            get { return _undergroundparkecharges; }
        }
        /// <summary>
        /// 物业费标准（露天车位）
        /// </summary>
        public decimal? OpenParkeCharges
        {
            set { _openparkecharges = value; }
            get { return _openparkecharges; }
        }
        /// <summary>
        /// 物业费标准（管理用房）
        /// </summary>
        public decimal? ManageRoomCharges
        {
            set { _manageroomcharges = value; }
            get { return _manageroomcharges; }
        }
        /// <summary>
        /// 物业费标准（其他）
        /// </summary>
        public decimal? OtherCharges
        {
            set { _othercharges = value; }
            get { return _othercharges; }
        }
        /// <summary>
        /// 约定违约金上限
        /// </summary>
        public decimal? LiquidateDamage
        {
            set { _liquidatedamage = value; }
            get { return _liquidatedamage; }
        }
        /// <summary>
        /// 是否删除（0：未删除；1：永久删除）
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        #endregion Model


        #region 额外添加的Model

        /// <summary>
        /// Auto-implemented properties in this region behave the same as the field-backed ones
        /// above. Their hidden backing fields belong to the instance, so they are serialized as
        /// well.
        /// </summary>
        public string PropertyName { get; set; }
        public string ContractType { get; set; }
        /// <summary>
        /// Shares its name with a property on the basic-information record but is an independent
        /// copy; nothing here keeps the two equal.
        /// </summary>
        public string ConventionalCharges { get; set; }//物业类收费模式
        /// <summary>
        /// Spelled ConventionalServicea, so it does not share a name with ConventionalService on
        /// the basic-information record. Mapping by name treats them as different members.
        /// </summary>
        public string ConventionalServicea { get; set; }//物业类服务模式
        /// <summary>
        /// A nullable amount stored as given, not derived from the area and fee fields.
        /// </summary>
        public decimal? ContractAmount { get; set; }
        /// <summary>
        /// Both this and the ratio below are free text. The ratio is not parsed, so a value such as
        /// 51% stays a string.
        /// </summary>
        public string DeveloperEquitySubordination { get; set; }//开发方股权归属
        public string ShareholdingRatioOfRelatedParties { get; set; }//关联方持股比例

        /// <summary>
        /// A second set of area figures, independent of the per-type areas in the Model region. For
        /// instance, OfficeArea here and OfficeBuildeArea above are separate values that nothing
        /// reconciles.
        /// </summary>
        public decimal? CoverageArea { get; set; }
        /// <summary>
        /// ConstructionArea, ChargesArea and TotalManageArea are three separate figures. Nothing
        /// requires ChargesArea to be at most ConstructionArea.
        /// </summary>
        public decimal? ConstructionArea { get; set; }
        public decimal? ChargesArea { get; set; }
        /// <summary>
        /// HighRiseArea, TinyHighRiseArea and MultiLayerArea are stored independently and are not
        /// added into any total.
        /// </summary>
        public decimal? HighRiseArea { get; set; }
        public decimal? TinyHighRiseArea { get; set; }
        public decimal? MultiLayerArea { get; set; }
        public decimal? OfficeArea { get; set; }
        public decimal? BusinessArea { get; set; }
        public decimal? KindergartenArea { get; set; }
        /// <summary>
        /// Parking totals are int? counts, separate from UndergroundParkeArea and OpenParkeArea,
        /// which are decimal measures.
        /// </summary>
        public int? UndergroundParkeTotalCount { get; set; }
        public int? OpenParkeTotalCount { get; set; }

        #endregion
    }
}
