using System;

namespace Model.Renting
{
    /// <summary>
    /// 合同变更、合同终止信息表
    /// </summary>
    public class Tb_Renting_ContractChange : Model.SystemBase.BaseModel
    {
        /// <summary>
        ///【CIDIN】合同ID 外键
        /// </summary>
        public Int64? ContID { get; set; }

        /// <summary>
        ///【ContractID】租赁合同IDGUID外键
        /// </summary>
        public string ContractID { get; set; }

        /// <summary>
        ///【CommIDIN】小区ID
        /// </summary>
        public Int64? CommID { get; set; }

        /// <summary>
        ///客户机构代码(小区id+客户ID)
        /// </summary>
        public string OrganCode { get; set; }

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
        ///【WWarea】租赁面积合计
        /// </summary>
        public decimal? RoomChargeArea { get; set; }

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
        ///支付方式
        /// </summary>
        public string PaymentMethod { get; set; }

        /// <summary>
        ///合同总金额
        /// </summary>
        public decimal? ContractTotalPrice { get; set; }

        /// <summary>
        ///【ContractChangeType】合同变更请求类型：合同变更、终止、解除
        /// </summary>
        public string ContractChangeType { get; set; }

        /// <summary>
        ///【ContractTerminationType】合同终止类型
        /// </summary>
        public string ContractTerminationType { get; set; }

        /// <summary>
        ///【ContractChangeExplain】合同变更说明
        /// </summary>
        public string ContractChangeExplain { get; set; }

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

        /// <summary>
        ///退租原因
        /// </summary>
        public string RentOutReason { get; set; }

    }
}
