using System;

namespace Model.Renting
{
    /// <summary>
    /// 合同信息
    /// </summary>
    public class Tb_Renting_Contract : Model.SystemBase.BaseModel
    {
        /// <summary>
        ///合同ID
        /// </summary>
        public Int64? ContID { get; set; }

        /// <summary>
        ///小区ID
        /// </summary>
        public Int64? CommID { get; set; }

        /// <summary>
        ///客户机构代码
        /// </summary>
        public string OrganCode { get; set; }

        /// <summary>
        ///合同类别(正式合同，预合同)
        /// </summary>
        public string ContractCategory { get; set; }

        /// <summary>
        ///合同类型
        /// </summary>
        public string ContractType { get; set; }

        /// <summary>
        ///物理状态:租赁合同类型字典Tb_Renting_TreatyPlaningType的名称
        /// </summary>
        public string TreatyPlaningType { get; set; }

        /// <summary>
        ///合同签署类型：0-新签
        /// </summary>
        public string SigningType { get; set; }

        /// <summary>
        ///合同编号
        /// </summary>
        public string ContractSign { get; set; }

        /// <summary>
        ///合同名称
        /// </summary>
        public string ContractName { get; set; }

        /// <summary>
        ///出租方称谓
        /// </summary>
        public string LeaserCall { get; set; }

        /// <summary>
        ///出租方ID
        /// </summary>
        public string LeaserID { get; set; }

        /// <summary>
        ///出租方联系人
        /// </summary>
        public string LeaserConnectpeople { get; set; }

        /// <summary>
        ///出租方联系电话
        /// </summary>
        public string LeaserConnectTel { get; set; }

        /// <summary>
        ///承租方称谓
        /// </summary>
        public string TenantryCall { get; set; }

        /// <summary>
        ///承租方CustID
        /// </summary>
        public Int64? TenantryCustID { get; set; }

        /// <summary>
        ///承租方联系人
        /// </summary>
        public string TenantryConnectpeople { get; set; }

        /// <summary>
        ///承租方联系电话
        /// </summary>
        public string TenantryConnectTel { get; set; }

        /// <summary>
        ///承租方优惠政策人姓名
        /// </summary>
        public string TenantryPreferentialPolicy { get; set; }

        /// <summary>
        ///【L标记】优惠政策人身份证件号码
        /// </summary>
        public string TenantryPreferentialPolicyIdCode { get; set; }

        /// <summary>
        ///物业公司称谓
        /// </summary>
        public string ManageCall { get; set; }

        /// <summary>
        ///物业公司ID
        /// </summary>
        public string ManageID { get; set; }

        /// <summary>
        ///物业公司联系人
        /// </summary>
        public string ManageConnectpeople { get; set; }

        /// <summary>
        ///物业公司联系电话
        /// </summary>
        public string ManageConnectTel { get; set; }

        /// <summary>
        ///合同开始时间
        /// </summary>
        public DateTime? ContractBeginTime { get; set; }

        /// <summary>
        ///合同结束时间
        /// </summary>
        public DateTime? ContractEndTime { get; set; }

        /// <summary>
        ///合同周期（月）
        /// </summary>
        public int? ContractPeriod { get; set; }

        /// <summary>
        ///合同到期提醒时间
        /// </summary>
        public DateTime? ContractRemindOfExpiraTimetion { get; set; }

        /// <summary>
        ///租金免租结束时间
        /// </summary>
        public DateTime? RentFreeEndTime { get; set; }

        /// <summary>
        ///【RentFreeReason】租金免租原因
        /// </summary>
        public string RentFreeReason { get; set; }

        /// <summary>
        ///租金延期开始时间
        /// </summary>
        public DateTime? PostPoneBeginTime { get; set; }

        /// <summary>
        ///租金延期开始原因
        /// </summary>
        public string PostPoneReason { get; set; }

        /// <summary>
        ///【VRoomID】合同房间IDs
        /// </summary>
        public string RoomIDs { get; set; }

        /// <summary>
        ///【PRoomName】合同房间名称串
        /// </summary>
        public string RoomNames { get; set; }

        /// <summary>
        ///【RRoomAddr】合同房间地址串
        /// </summary>
        public string RoomAddr { get; set; }

        /// <summary>
        ///【SampChr】合同房间地址串 门牌号 
        /// </summary>
        public string RoomDis { get; set; }

        /// <summary>
        ///【YPurpose】合同房间用途，登记、营业，用逗号分解
        /// </summary>
        public string RoomPurpose { get; set; }

        /// <summary>
        ///【MeasArea】使用面积合计
        /// </summary>
        public decimal? RoomBuildArea { get; set; }

        /// <summary>
        ///【WWarea】租赁面积合计
        /// </summary>
        public decimal? RoomChargeArea { get; set; }

        /// <summary>
        ///计费方式
        /// </summary>
        public string ChargeCalculation { get; set; }

        /// <summary>
        ///计费方法
        /// </summary>
        public string CalculationMethod { get; set; }

        /// <summary>
        ///标准单价
        /// </summary>
        public decimal? ChargeStandard { get; set; }

        /// <summary>
        ///标准单位
        /// </summary>
        public string ChargeUnit { get; set; }

        /// <summary>
        ///物管费单价
        /// </summary>
        public decimal? PropertyManageCostStandard { get; set; }

        /// <summary>
        ///物管费单位
        /// </summary>
        public string PropertyManageCostUnit { get; set; }

        /// <summary>
        ///水费单价
        /// </summary>
        public decimal? WaterCostStandard { get; set; }

        /// <summary>
        ///水费单位
        /// </summary>
        public string WaterCostUnit { get; set; }

        /// <summary>
        ///电费单价
        /// </summary>
        public decimal? ElectricCostStandard { get; set; }

        /// <summary>
        ///电费单位
        /// </summary>
        public string ElectricCostUnit { get; set; }

        /// <summary>
        ///煤气费单价
        /// </summary>
        public decimal? GasCostStandard { get; set; }

        /// <summary>
        ///煤气费单位
        /// </summary>
        public string GasCostUnit { get; set; }

        /// <summary>
        ///空调费单价
        /// </summary>
        public decimal? AirConditionerCostStandard { get; set; }

        /// <summary>
        ///空调费单位
        /// </summary>
        public string AirConditionerCostUnit { get; set; }

        /// <summary>
        ///供暖费单价
        /// </summary>
        public decimal? HeatSupplyCostStandard { get; set; }

        /// <summary>
        ///供暖费单位
        /// </summary>
        public string HeatSupplyCostUnit { get; set; }

        /// <summary>
        ///垃圾运输费单价
        /// </summary>
        public decimal? WasteTransportCostStandard { get; set; }

        /// <summary>
        ///垃圾运输费单位
        /// </summary>
        public string WasteTransportCostUnit { get; set; }

        /// <summary>
        ///保证金金额
        /// </summary>
        public decimal? GuaranteeAmount { get; set; }

        /// <summary>
        ///租赁合同类型（物理状态)字典Tb_Renting_TreatyPlaningType的保证金金额
        /// </summary>
        public decimal? TreatyPlaningTypeGuaranteeAmount { get; set; }

        /// <summary>
        ///保证金收取方式
        /// </summary>
        public string GuaranteeAmountCollectionWay { get; set; }

        /// <summary>
        ///经营分成比例（%）
        /// </summary>
        public decimal? BusinessRoyaltyRatio { get; set; }

        /// <summary>
        ///经营分成租金上涨金额
        /// </summary>
        public decimal? BusinessRoyaltyRaiseAmount { get; set; }

        /// <summary>
        ///租赁合同类型（物理状态)字典Tb_Renting_TreatyPlaningType的经营分成租金上涨金额
        /// </summary>
        public decimal? TreatyPlaningTypeBusinessRoyaltyRaiseAmount { get; set; }

        /// <summary>
        ///合同总金额
        /// </summary>
        public decimal? ContractTotalPrice { get; set; }

        /// <summary>
        ///【LctPrice】上年度合同总金额
        /// </summary>
        public decimal? LastContractTotalPrice { get; set; }

        /// <summary>
        ///合同押金金额
        /// </summary>
        public decimal? ContractDepositPrice { get; set; }

        /// <summary>
        ///租赁合同类型（物理状态)字典Tb_Renting_TreatyPlaningType的合同押金金额
        /// </summary>
        public decimal? TreatyPlaningTypeContractDepositPrice { get; set; }

        /// <summary>
        ///【RCostID】租金字典ID
        /// </summary>
        public Int64? RentCostItemID { get; set; }

        /// <summary>
        ///【DCostID】合同押金字典ID
        /// </summary>
        public Int64? DepositCostItemID { get; set; }

        /// <summary>
        ///【ContDelinFee】合同滞纳金，金额标准
        /// </summary>
        public decimal? ContractDelinAmountStandard { get; set; }

        /// <summary>
        ///【ContDelinTDay】合同滞纳金计取起始天
        /// </summary>
        public int? ContractDelinBeginDay { get; set; }

        /// <summary>
        ///【ContDelinTMonth】合同滞纳金计取起始月
        /// </summary>
        public int? ContractDelinBeginMonth { get; set; }

        /// <summary>
        ///【ContDeposit】合同押金说明
        /// </summary>
        public string ContractDepositDis { get; set; }

        /// <summary>
        ///【IsContinue】是否系统连续计取账单数据 yes/no
        /// </summary>
        public int? IsContinuityCharging { get; set; }

        /// <summary>
        ///【Dispersed】账单计取方式，连续计取/分散计取
        /// </summary>
        public string ChargingMode { get; set; }

        /// <summary>
        ///【ContPeriodc】合同账单时长，每月/每季度/每半年/每年
        /// </summary>
        public int? ContPeriod { get; set; }

        /// <summary>
        ///支付方式
        /// </summary>
        public string PaymentMethod { get; set; }

        /// <summary>
        ///母合同
        /// </summary>
        public string IsModelContract { get; set; }

        /// <summary>
        ///模板合同来源
        /// </summary>
        public string ModelContractSource { get; set; }

        /// <summary>
        ///模板合同更新内容说明
        /// </summary>
        public string ModelUpdateContent { get; set; }

        /// <summary>
        ///合同说明
        /// </summary>
        public string ContractDescribe { get; set; }

        /// <summary>
        ///合同备案说明
        /// </summary>
        public string ContractDis { get; set; }

        /// <summary>
        ///备注(电费约定备注占用字段，单独占用一个字段为了界面显示方便)
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        ///合同份数
        /// </summary>
        public int? ContractNumber { get; set; }

        /// <summary>
        ///合同纸质版份数
        /// </summary>
        public int? ContractPaperNumber { get; set; }

        /// <summary>
        ///合同附件份数
        /// </summary>
        public int? AdjunctNumber { get; set; }

        /// <summary>
        ///【SignOfdept】合同业务归属部门代码
        /// </summary>
        public string DutyDepCode { get; set; }

        /// <summary>
        ///【SignOfclerk】合同业务归属人员代码
        /// </summary>
        public string DutyUserCode { get; set; }

        /// <summary>
        ///合同签订时间，签字时间
        /// </summary>
        public DateTime? SignUpTime { get; set; }

        /// <summary>
        ///合同签约地点
        /// </summary>
        public string SignUpAddress { get; set; }

        /// <summary>
        ///合同变更请求类型：合同变更、终止、解除
        /// </summary>
        public string ContractChangeType { get; set; }

        /// <summary>
        ///【已出租/预出租】是/否
        /// </summary>
        public string IsRentOut { get; set; }

        /// <summary>
        ///【CNumber】租赁合同ID(合同变更ID)外键
        /// </summary>
        public string RentalContractID { get; set; }

        /// <summary>
        ///【EntryData】正式开始执行合同时间
        /// </summary>
        public DateTime? WorkStartDate { get; set; }

        /// <summary>
        ///审核状态
        /// </summary>
        public string AuditStatus { get; set; }

        /// <summary>
        ///【DEntryData】正式开始执行合同审核人工号
        /// </summary>
        public string WorkStartUserCode { get; set; }

    }
}
