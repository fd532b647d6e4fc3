using Model.SystemBase;

namespace Model.Renting
{
    /// <summary>
    /// 租赁合同规划
    /// </summary>
    public class Tb_Renting_TreatyPlaning : BaseModel
    {
        /// <summary>
        /// 物业ID
        /// </summary>
        public int? CommID { get; set; }

        /// <summary>
        /// 规划类别
        /// </summary>
        public string TreatyPlaningType { get; set; }

        /// <summary>
        /// 合同期限
        /// </summary>
        public int? ContractPeriod { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        public string ChargeCalculation { get; set; }

        /// <summary>
        /// 计价方式
        /// </summary>
        public string CalculationMethod { get; set; }

        /// <summary>
        /// 收费标准
        /// </summary>
        public decimal? ChargeStandard { get; set; }

        /// <summary>
        /// 收标单位
        /// </summary>
        public string ChargeUnit { get; set; }

        /// <summary>
        /// 经营保证金
        /// </summary>
        public decimal? GuaranteeAmount { get; set; }

        /// <summary>
        /// 保证金收取方式
        /// </summary>
        public string GuaranteeAmountCollectionWay { get; set; }

        /// <summary>
        /// 商管版收
        /// </summary>
        public decimal? BusinessRoyaltyRatio { get; set; }

        /// <summary>
        /// 固定标准金额
        /// </summary>
        public decimal? BusinessRoyaltyRaiseAmount { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        public string ChargingMode { get; set; }

        /// <summary>
        /// 收费期限
        /// </summary>
        public int? ContPeriod { get; set; }

        /// <summary>
        /// 租金费用项
        /// </summary>
        public long? RentCostItemID { get; set; }

        /// <summary>
        /// 保证金费用项
        /// </summary>
        public long? DepositCostItemID { get; set; }

        /// <summary>
        /// 合同保证金
        /// </summary>
        public decimal? ContractDepositPrice { get; set; }

        /// <summary>
        /// 违约金标准
        /// </summary>
        public decimal? ContractDelinAmountStandard { get; set; }

        /// <summary>
        /// 日违约金起算天数
        /// </summary>
        public int? ContractDelinBeginDay { get; set; }

        /// <summary>
        /// 月违约金起算月数
        /// </summary>
        public int? ContractDelinBeginMonth { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
