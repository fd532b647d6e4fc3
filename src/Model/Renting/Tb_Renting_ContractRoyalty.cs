using System;

namespace Model.Renting
{
    /// <summary>
    /// 合同经营权分成表
    /// </summary>
    public class Tb_Renting_ContractRoyalty : Model.SystemBase.BaseModel
    {        
        /// <summary>
        ///【CIDIN】合同ID 外键
        /// </summary>
        public Int64? ContID { get; set; }

        /// <summary>
        ///【CNumberIn】租赁合同信息ContractID IDGUID外键
        /// </summary>
        public string ContractID { get; set; }

        /// <summary>
        ///【CommIDIn】小区ID
        /// </summary>
        public Int64? CommID { get; set; }

        /// <summary>
        ///客户机构代码
        /// </summary>
        public string OrganCode { get; set; }

        /// <summary>
        ///合同类型
        /// </summary>
        public string ContractType { get; set; }

        /// <summary>
        ///【ContractNum】合同编号
        /// </summary>
        public string ContractSign { get; set; }

        /// <summary>
        ///【ContChargingWay】计费方式
        /// </summary>
        public string ChargeCalculation { get; set; }

        /// <summary>
        ///【CPayWay】计费方法
        /// </summary>
        public string CalculationMethod { get; set; }

        /// <summary>
        ///合同账单时长
        /// </summary>
        public int ContPeriod { get; set; }

        /// <summary>
        ///保证金金额
        /// </summary>
        public decimal? GuaranteeAmount { get; set; }

        /// <summary>
        ///【Radix】经济分成比例（%）
        /// </summary>
        public decimal? BusinessRoyaltyRatio { get; set; }

        /// <summary>
        ///【CustIDIn】客户ID
        /// </summary>
        public Int64? CustID { get; set; }

        /// <summary>
        ///客户名称(客户名称取自Tb_Renting_SetCommClient客户资源表，在添加合同的费用信息后保存此字段值，目的：方便进行查询统计。在维护客户信息时需要调整合同明细中客户名称修改为相同值。)
        /// </summary>
        public string CustName { get; set; }

        /// <summary>
        ///【RoomIDIn】房间ID
        /// </summary>
        public Int64? RoomID { get; set; }

        /// <summary>
        ///【RoomNameIn】房产编码名称(员客户基础数据，以逗号分隔)
        /// </summary>
        public string RoomSign { get; set; }

        /// <summary>
        ///【CostIDIn】租赁合同费用Tb_Renting_CostItem ID
        /// </summary>
        public Int64? CostID { get; set; }

        /// <summary>
        ///费用名称(费用名称取自Tb_Renting_CostItem结算项目名称，在添加合同的费用信息后保存此字段值，目的：方便进行查询统计。在维护客户信息时需要调整合同明细中客户名称修改为相同值。)
        /// </summary>
        public string CostName { get; set; }

        /// <summary>
        ///【CBTData】费用起始日期
        /// </summary>
        public DateTime? BeginDate { get; set; }

        /// <summary>
        ///【CETData】费用终止日期
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        ///【ISDate】账单日期   
        /// </summary>
        public DateTime? DueDate { get; set; }

        /// <summary>
        ///【BusIncome】营业收入
        /// </summary>
        public decimal? BusinessIncome { get; set; }

        /// <summary>
        ///【PredicateIncome】预计收入
        /// </summary>
        public decimal? EstimatedIncome { get; set; }

        /// <summary>
        ///【YSCMOney】应收保底金（元）
        /// </summary>
        public decimal? ReceivableGuaranteeAmount { get; set; }

        /// <summary>
        ///【YSCMOney】应收分成（元）
        /// </summary>
        public decimal? ReceivableRoyaltyAmount { get; set; }

        /// <summary>
        ///【PreMonMoney】月金额
        /// </summary>
        public decimal? Amount { get; set; }

        /// <summary>
        ///保证金收取方式
        /// </summary>
        public string GuaranteeAmountCollectionWay { get; set; }

        /// <summary>
        ///经营分成租金上涨金额
        /// </summary>
        public decimal? BusinessRoyaltyRaiseAmount { get; set; }

        /// <summary>
        ///【ReMark】备注
        /// </summary>
        public string Remark { get; set; }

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
        ///合同滞纳金金额标准
        /// </summary>
        public int DelinType { get; set; }

        /// <summary>
        ///合同滞纳金计取起始天
        /// </summary>
        public int DelinDay { get; set; }

        /// <summary>
        ///合同滞纳金费率（月），以应收费用分月计
        /// </summary>
        public decimal? DelinRates { get; set; }

        /// <summary>
        ///合同滞纳金启用开始天数
        /// </summary>
        public int DelinDelay { get; set; }

    }
}
