using Model.SystemBase;
using System;
namespace Model.Renting
{
    #region 
    /// <summary>
    /// 表名 Tb_Renting_PotentialCustomers_Organ
    /// 描述 潜客类型：【客商】
    /// </summary>
    public class Tb_Renting_PotentialCustomers_Organ : BaseModel
    {
        /// <summary>
        /// 序号
        /// </summary>
        public string OrganCode
        {
            // Only a getter and setter; nothing here checks the value, so format rules and
            // uniqueness must be enforced by whatever writes the record.
            get;
            set;
        }

        /// <summary>
        /// 客户类型(关联码表)
        /// </summary>
        public string CustTypeID
        {
            // Holds a code-table key as text, not a caption; the readable name has to be looked up
            // separately.
            get;
            set;
        }

        /// <summary>
        /// 单位性质(关联码表)
        /// </summary>
        public string UnitType
        {
            get;
            set;
        }

        /// <summary>
        /// 客户全称
        /// </summary>
        public string CustName
        {
            get;
            set;
        }

        /// <summary>
        /// 证件名称(关联码表)
        /// </summary>
        public string PaperNameID
        {
            get;
            set;
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string PaperCode
        {
            get;
            set;
        }

        /// <summary>
        /// 经销商等级_ZJ(关联码表)
        /// </summary>
        public string DistributorLevel_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 经营品牌_ZJ(关联码表)
        /// </summary>
        public string BusinessBrand_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 品牌代理级别_ZJ(关联码表)
        /// </summary>
        public string BrandAgentLevel_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 主营车型_ZJ
        /// </summary>
        public string MainCarType_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 主营地址
        /// </summary>
        public string MainBussinessAddress_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 其他营销地址
        /// </summary>
        public string OtherBussinessAddress_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 销售人数
        /// </summary>
        public int? SalesNumbersCount_ZJ
        {
            // Nullable, so null means the count was never entered, which is different from a
            // recorded zero.
            get;
            set;
        }

        /// <summary>
        /// 服务人数
        /// </summary>
        public int? ServiceNumbersCount_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 注册资金
        /// </summary>
        public decimal? RegisteredCapital_ZJ
        {
            // Nullable decimal with no unit or scale set here; null means not entered rather than
            // zero capital.
            get;
            set;
        }

        /// <summary>
        /// 股权结构_ZJ(关联码表)
        /// </summary>
        public string OwnershipStructure_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 公司地址
        /// </summary>
        public string Address
        {
            get;
            set;
        }

        /// <summary>
        /// 法人代表
        /// </summary>
        public string LegalRepr
        {
            get;
            set;
        }

        /// <summary>
        /// 法人代表电话
        /// </summary>
        public string LegalReprTel
        {
            get;
            set;
        }

        /// <summary>
        /// 实际负责人_ZJ
        /// </summary>
        public string ActualChargePeople_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 实际负责人电话_ZJ
        /// </summary>
        public string ActualChargePeopleTel_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public string ConnectPeople
        {
            get;
            set;
        }

        /// <summary>
        /// 联系人公司电话
        /// </summary>
        public string ConnectPeopleTel
        {
            get;
            set;
        }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string PostCode
        {
            get;
            set;
        }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string EMail
        {
            get;
            set;
        }

        /// <summary>
        /// 资信额度_zj
        /// </summary>
        public decimal? CreditLine_ZJ
        {
            // Null means no credit line was recorded; code reading this should not treat it as
            // zero.
            get;
            set;
        }

        /// <summary>
        /// 实际员工总人数_ZJ
        /// </summary>
        public int? EmployeeNumbers_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 多样化经营情况_ZJ
        /// </summary>
        public string DiversifiedBusinessScope_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 二级经销商数量_ZJ
        /// </summary>
        public int? SecondDistributors_ZJ
        {
            get;
            set;
        }

        /// <summary>
        /// 经营状态(关联码表)
        /// </summary>
        public string TradeStateID
        {
            get;
            set;
        }

        /// <summary>
        /// 经营范围
        /// </summary>
        public string BusinessScope
        {
            get;
            set;
        }

        /// <summary>
        /// 经营品牌
        /// </summary>
        public string BusinessBrand
        {
            get;
            set;
        }

        /// <summary>
        /// 经营等级
        /// </summary>
        public string BusinessLevel
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get;
            set;
        }
    }
    #endregion 

    #region
    /// <summary>
    /// 表名 Tb_Renting_Products
    /// 描述 【产业】
    /// </summary>
    public class Tb_Renting_Products : BaseModel
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        public int? CommID
        {
            // Nullable int, so a record can exist without a project; callers filtering by project
            // must handle null.
            get;
            set;
        }

        /// <summary>
        /// 产业名称
        /// </summary>
        public string ProductsName
        {
            get;
            set;
        }

        /// <summary>
        /// 所有者单位（关联客商档案）
        /// </summary>
        public string OwnerUnitName
        {
            // Stores the unit name as text, so renaming the organ record does not update it.
            get;
            set;
        }

        /// <summary>
        /// 经营者单位（关联客商档案）
        /// </summary>
        public string BusinessUnitName
        {
            get;
            set;
        }

        /// <summary>
        /// 物业管理单位（关联客商档案）
        /// </summary>
        public string PropertyUnitName
        {
            get;
            set;
        }

        /// <summary>
        /// 省
        /// </summary>
        public string NativePlaceProvince
        {
            get;
            set;
        }

        /// <summary>
        /// 市
        /// </summary>
        public string NativePlaceCity
        {
            get;
            set;
        }

        /// <summary>
        /// 地区
        /// </summary>
        public string NativePlaceDistrict
        {
            get;
            set;
        }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string CommAddress
        {
            get;
            set;
        }

        /// <summary>
        /// 开业时间
        /// </summary>
        public DateTime? OpeningTime
        {
            get;
            set;
        }

        /// <summary>
        /// 交房时间
        /// </summary>
        public DateTime? DeliveryTime
        {
            get;
            set;
        }

        /// <summary>
        /// 地上层数
        /// </summary>
        public int? GroundFloors
        {
            get;
            set;
        }

        /// <summary>
        /// 地下层数
        /// </summary>
        public int? UnderFloors
        {
            get;
            set;
        }

        /// <summary>
        /// 房间数
        /// </summary>
        public int? RoomNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 车位数
        /// </summary>
        public int? ParkingNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 建筑面积
        /// </summary>
        public decimal? BuildArea
        {
            get;
            set;
        }

        /// <summary>
        /// 装修属性（关联码表）
        /// </summary>
        public string RenoAttribute
        {
            get;
            set;
        }

        /// <summary>
        /// 配套设施（关联码表）
        /// </summary>
        public string SupportingFacility
        {
            get;
            set;
        }

        /// <summary>
        /// 物业类别（关联码表）
        /// </summary>
        public string PropertyCategory
        {
            get;
            set;
        }

        /// <summary>
        /// 物业细类(关联码表)
        /// </summary>
        public string PropertyFinelinesID
        {
            get;
            set;
        }

        /// <summary>
        /// 租售类型（关联码表）
        /// </summary>
        public string RentAndSellType
        {
            get;
            set;
        }

        /// <summary>
        /// 业态（关联码表）
        /// </summary>
        public string BusinessFormID
        {
            get;
            set;
        }

        /// <summary>
        /// 挂牌租金
        /// </summary>
        public decimal? RentQuote
        {
            get;
            set;
        }

        /// <summary>
        /// 挂牌物管费
        /// </summary>
        public decimal? PropertyManagementFeeQuote
        {
            get;
            set;
        }

        /// <summary>
        /// 其他收费
        /// </summary>
        public string OtherCharges
        {
            get;
            set;
        }

        /// <summary>
        /// 投资政策
        /// </summary>
        public string InvestmentPolicy
        {
            get;
            set;
        }

        /// <summary>
        /// 优惠政策
        /// </summary>
        public string FavouredPolicy
        {
            get;
            set;
        }

        /// <summary>
        /// 周边常住人口数
        /// </summary>
        public int? HouseholdsNumbers
        {
            get;
            set;
        }

        /// <summary>
        /// 出租率
        /// </summary>
        public decimal? RentalRate
        {
            // No range is enforced; whether this holds a fraction or a percentage is fixed by the
            // code that fills it.
            get;
            set;
        }

        /// <summary>
        /// 典型客户
        /// </summary>
        public string TypicalCustomers
        {
            get;
            set;
        }

        /// <summary>
        /// 距离
        /// </summary>
        public decimal? Distance
        {
            // Nullable with no unit stated here; it is compared against the distance ranges only
            // by code outside this class.
            get;
            set;
        }

        /// <summary>
        /// 客户重合度
        /// </summary>
        public decimal? CustomerOverlapDegree
        {
            get;
            set;
        }

        /// <summary>
        /// 信息来源（关联码表）
        /// </summary>
        public string InformationSource
        {
            get;
            set;
        }

        /// <summary>
        /// 刷新时间
        /// </summary>
        public DateTime? RefreshTime
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get;
            set;
        }
    }
    #endregion 

    #region 
    /// <summary>
    /// 表名 Tb_Renting_Products_AnalysisDistribution
    /// 描述 【产业】
    /// </summary>
    public class Tb_Renting_Products_AnalysisDistribution : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        public int? CommID
        {
            get;
            set;
        }

        /// <summary>
        /// 户号
        /// </summary>
        public string UserCode
        {
            // Stored as text even though the analysis rows share an int project id with the
            // products record.
            get;
            set;
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int? Sort
        {
            // Nullable, so rows without a sort value have no defined position when ranges are
            // listed in order.
            get;
            set;
        }

        /// <summary>
        /// 起始距离
        /// </summary>
        public decimal? StartingDistance
        {
            // Nothing here enforces StartingDistance <= EndDistance or that ranges do not overlap;
            // either bound may be null.
            get;
            set;
        }

        /// <summary>
        /// 结束距离
        /// </summary>
        public decimal? EndDistance
        {
            get;
            set;
        }
    }
    #endregion

    #region
    /// <summary>
    /// 表名 Tb_Renting_Products_AnalysisPrice
    /// 描述 【产业】
    /// </summary>
    public class Tb_Renting_Products_AnalysisPrice : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        public int? CommID
        {
            get;
            set;
        }

        /// <summary>
        /// 户号
        /// </summary>
        public string UserCode
        {
            get;
            set;
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int? Sort
        {
            get;
            set;
        }

        /// <summary>
        /// 起始租金报价
        /// </summary>
        public decimal? StartingRentQuote
        {
            // As with the distance ranges, start and end quotes are unchecked and either may be
            // null, which leaves a range open on that side.
            get;
            set;
        }

        /// <summary>
        /// 结束租金报价
        /// </summary>
        public decimal? EndRentQuote
        {
            get;
            set;
        }
    }
    #endregion

    #region
    /// <summary>
    /// 表名 Tb_Renting_RentalContract
    /// 描述 租赁合同
    /// </summary>
    public class Tb_Renting_RentalContract : BaseModel
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        public int? CommID
        {
            get;
            set;
        }

        /// <summary>
        /// 客商编号
        /// </summary>
        public string OrganCode
        {
            // Text key linking the contract to an organ record by code, not by object reference.
            get;
            set;
        }

        /// <summary>
        /// 合同类别（关联码表）
        /// </summary>
        public string ContractCategory
        {
            get;
            set;
        }

        /// <summary>
        /// 合同种类(关联码表)
        /// </summary>
        public string ContractType
        {
            get;
            set;
        }

        /// <summary>
        /// 招商性质(关联码表)
        /// </summary>
        public string TreatyPlaningType
        {
            get;
            set;
        }

        /// <summary>
        /// 合同标记
        /// </summary>
        public string ContractSign
        {
            get;
            set;
        }

        /// <summary>
        /// 合同名称
        /// </summary>
        public string ContractName
        {
            get;
            set;
        }

        /// <summary>
        /// 出租方称谓
        /// </summary>
        public string LeaserCall
        {
            get;
            set;
        }

        /// <summary>
        /// 出租方总公司
        /// </summary>
        public string LeaserID
        {
            get;
            set;
        }

        /// <summary>
        /// 出租方联系人
        /// </summary>
        public string LeaserConnectpeople
        {
            get;
            set;
        }

        /// <summary>
        /// 出租方联系人电话
        /// </summary>
        public string LeaserConnectTel
        {
            get;
            set;
        }

        /// <summary>
        /// 承租方称谓
        /// </summary>
        public string TenantryCall
        {
            get;
            set;
        }

        /// <summary>
        /// 承租方客商名称
        /// </summary>
        public long? TenantryCustID
        {
            // A long id despite the caption calling it a name; it does not share a type with
            // OrganCode, which is a string.
            get;
            set;
        }

        /// <summary>
        /// 承租方联系人
        /// </summary>
        public string TenantryConnectpeople
        {
            get;
            set;
        }

        /// <summary>
        /// 承租方联系人电话
        /// </summary>
        public string TenantryConnectTel
        {
            get;
            set;
        }

        /// <summary>
        /// 承租方优惠政策
        /// </summary>
        public string TenantryPreferentialPolicy
        {
            get;
            set;
        }

        /// <summary>
        /// 承租方优惠政策客商户号
        /// </summary>
        public string TenantryPreferentialPolicyIdCode
        {
            get;
            set;
        }

        /// <summary>
        /// 合同签约起始时间
        /// </summary>
        public DateTime? ContractSignBeginTime
        {
            // Begin and end pairs throughout this class are independent nullable values; nothing
            // here keeps begin before end.
            get;
            set;
        }

        /// <summary>
        /// 合同签约截止时间
        /// </summary>
        public DateTime? ContractSignEndTime
        {
            get;
            set;
        }

        /// <summary>
        /// 房屋交付起始时间
        /// </summary>
        public DateTime? RoomDeliveryBeginTime
        {
            get;
            set;
        }

        /// <summary>
        /// 房屋交付截止时间
        /// </summary>
        public DateTime? RoomDeliveryEndTime
        {
            get;
            set;
        }

        /// <summary>
        /// 计租起始时间
        /// </summary>
        public DateTime? RentBeginTime
        {
            get;
            set;
        }

        /// <summary>
        /// 计租截止时间
        /// </summary>
        public DateTime? RentEndTime
        {
            get;
            set;
        }

        /// <summary>
        /// 合同周期（计算）
        /// </summary>
        public int? ContractPeriod
        {
            // Marked as calculated but only stored here; it is not recomputed when the dates
            // change.
            get;
            set;
        }

        /// <summary>
        /// 合同到期提示时间
        /// </summary>
        public DateTime? ContractRemindOfExpiraTimetion
        {
            get;
            set;
        }

        /// <summary>
        /// 房屋ID
        /// </summary>
        public string RoomIDs
        {
            // A single string that can name several rooms; how they are separated is decided by
            // the code that writes it.
            get;
            set;
        }

        /// <summary>
        /// 房屋名称
        /// </summary>
        public string RoomNames
        {
            get;
            set;
        }

        /// <summary>
        /// 房屋地址
        /// </summary>
        public string RoomAddr
        {
            get;
            set;
        }

        /// <summary>
        /// 房屋区域
        /// </summary>
        public string RoomDis
        {
            get;
            set;
        }

        /// <summary>
        /// 房屋用途(客商类型)
        /// </summary>
        public string RoomPurpose
        {
            get;
            set;
        }

        /// <summary>
        /// 房屋建面
        /// </summary>
        public decimal? RoomBuildArea
        {
            get;
            set;
        }

        /// <summary>
        /// 房屋计租面积
        /// </summary>
        public decimal? RoomChargeArea
        {
            get;
            set;
        }

        /// <summary>
        /// 租金计算方式（关联码表）
        /// </summary>
        public string ChargeCalculation
        {
            get;
            set;
        }

        /// <summary>
        /// 租金计算方法（字段含义：日/月/年）（关联码表）
        /// </summary>
        public string CalculationMethod
        {
            // Day, month or year basis for the rent; the standard below only means something
            // together with this and ChargeUnit.
            get;
            set;
        }

        /// <summary>
        /// 租金标准
        /// </summary>
        public decimal? ChargeStandard
        {
            // Amount per ChargeUnit. For example 2.5 with a per square metre per day unit over a
            // 100 square metre charge area gives 250 per day.
            get;
            set;
        }

        /// <summary>
        /// 租金单位 （字段含义：元/㎡/日/月/年）（关联码表）
        /// </summary>
        public string ChargeUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 物业服务费标准
        /// </summary>
        public decimal? PropertyManageCostStandard
        {
            get;
            set;
        }

        /// <summary>
        /// 物业服务费单位 （字段含义：元/㎡/日/月/年）（关联码表）
        /// </summary>
        public string PropertyManageCostUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 水费标准
        /// </summary>
        public decimal? WaterCostStandard
        {
            get;
            set;
        }

        /// <summary>
        /// 水费单位 （字段含义：元/㎡/日/月/年）（关联码表）
        /// </summary>
        public string WaterCostUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 电费标准
        /// </summary>
        public decimal? ElectricCostStandard
        {
            get;
            set;
        }

        /// <summary>
        /// 电费单位 （字段含义：元/㎡/日/月/年）（关联码表）
        /// </summary>
        public string ElectricCostUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 燃气费标准
        /// </summary>
        public decimal? GasCostStandard
        {
            get;
            set;
        }

        /// <summary>
        /// 燃气费单位 （字段含义：元/㎡/日/月/年）（关联码表）
        /// </summary>
        public string GasCostUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 空调费标准
        /// </summary>
        public decimal? AirConditionerCostStandard
        {
            get;
            set;
        }

        /// <summary>
        /// 空调费单位 （字段含义：元/㎡/日/月/年）（关联码表）
        /// </summary>
        public string AirConditionerCostUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 供暖费标准
        /// </summary>
        public decimal? HeatSupplyCostStandard
        {
            get;
            set;
        }

        /// <summary>
        /// 供暖费单位 （字段含义：元/㎡/日/月/年）（关联码表）
        /// </summary>
        public string HeatSupplyCostUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 垃圾清运费标准
        /// </summary>
        public decimal? WasteTransportCostStandard
        {
            get;
            set;
        }

        /// <summary>
        /// 垃圾清运费单位 （字段含义：元/㎡/日/月/年）（关联码表）
        /// </summary>
        public string WasteTransportCostUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 履约保证金
        /// </summary>
        public decimal? GuaranteeAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 招商性质履约保证金（计算）
        /// </summary>
        public decimal? TreatyPlaningTypeGuaranteeAmount
        {
            // Marked as calculated but only stored here; it is not kept in step with
            // GuaranteeAmount.
            get;
            set;
        }

        /// <summary>
        /// 履约保证金收取方式（关联码表）
        /// </summary>
        public string GuaranteeAmountCollectionWay
        {
            get;
            set;
        }

        /// <summary>
        /// 租金经营分成比例模式
        /// </summary>
        public decimal? BusinessRoyaltyRatio
        {
            get;
            set;
        }

        /// <summary>
        /// 租金经营分成率（年度最低递增租金额）
        /// </summary>
        public decimal? BusinessRoyaltyRaiseAmount
        {
            // Despite the name it is described as a minimum yearly rent increase amount, so it may
            // not be a rate.
            get;
            set;
        }

        /// <summary>
        /// 招商性质经营分成率（计算）
        /// </summary>
        public decimal? TreatyPlaningTypeBusinessRoyaltyRaiseAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 计费方式（关联码表）
        /// </summary>
        public string ChargingMode
        {
            get;
            set;
        }

        /// <summary>
        /// 租赁期(月)
        /// </summary>
        public int? ContPeriod
        {
            // Held in months, apart from ContractPeriod above; nothing here keeps the two
            // consistent.
            get;
            set;
        }

        /// <summary>
        /// 押金
        /// </summary>
        public decimal? DepositAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 押金对冲费用（关联码表）
        /// </summary>
        public string DepositCostItemID
        {
            get;
            set;
        }

        /// <summary>
        /// 租金支付方式（关联码表）
        /// </summary>
        public string PaymentMethod
        {
            get;
            set;
        }

        /// <summary>
        /// 是否模板合同（关联码表）
        /// </summary>
        public string IsModelContract
        {
            // A code-table value stored as text, not a bool, so a plain true or false test does
            // not apply.
            get;
            set;
        }

        /// <summary>
        /// 系统模板合同来源
        /// </summary>
        public string ModelContractSource
        {
            get;
            set;
        }

        /// <summary>
        /// 系统模板合同修订情况
        /// </summary>
        public string ModelUpdateContent
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string ContractDescribe
        {
            get;
            set;
        }

        /// <summary>
        /// 附加条款备注
        /// </summary>
        public string ContractDis
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get;
            set;
        }

        /// <summary>
        /// 合同份数
        /// </summary>
        public int? ContractNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 纸质合同份数
        /// </summary>
        public int? ContractPaperNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 附件份数
        /// </summary>
        public int? AdjunctNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 负责人所在部门ID
        /// </summary>
        public string DutyDepCode
        {
            get;
            set;
        }

        /// <summary>
        /// 负责人id
        /// </summary>
        public string DutyUserCode
        {
            get;
            set;
        }

        /// <summary>
        /// 合同签订时间
        /// </summary>
        public DateTime? SignUpTime
        {
            get;
            set;
        }

        /// <summary>
        /// 合同签约地点
        /// </summary>
        public string SignUpAddress
        {
            get;
            set;
        }

        /// <summary>
        /// 租金执行起始时间_按合同
        /// </summary>
        public DateTime? WorkStartDate
        {
            get;
            set;
        }

        /// <summary>
        /// 合同稽核状态（关联码表）
        /// </summary>
        public string AuditStatus
        {
            get;
            set;
        }

        /// <summary>
        /// 审批人
        /// </summary>
        public string WorkStartUserCode
        {
            get;
            set;
        }

        /// <summary>
        /// 是否已起租
        /// </summary>
        public string IsFormalSignUp
        {
            // A text flag rather than a bool; its accepted values come from outside this class.
            get;
            set;
        }
    }
    #endregion
}
