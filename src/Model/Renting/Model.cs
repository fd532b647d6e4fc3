namespace Model.Renting
{
    using System.Data.SqlClient;
    using System.Xml.Serialization;

    /// <summary>
    /// Approval copy of a lease plan. Every value field is nullable, so null means not entered and
    /// must not be read as zero rent, zero deposit or zero days.
    /// </summary>
    public class Tb_Renting_TreatyPlaningExamine : Model.SystemBase.BaseModel
    {
        public int? CommID { get; set; }

        public string TreatyPlaningType { get; set; }

        public int? ContractPeriod { get; set; }

        public string ChargeCalculation { get; set; }

        public string CalculationMethod { get; set; }

        /// <summary>
        /// The rate only has meaning together with ChargeUnit. The unit is a separate string, and
        /// nothing here ties the two together.
        /// </summary>
        public decimal? ChargeStandard { get; set; }

        public string ChargeUnit { get; set; }

        /// <summary>
        /// This is a separate column from ContractDepositPrice below, and neither is derived from
        /// the other.
        /// </summary>
        public decimal? GuaranteeAmount { get; set; }

        public string GuaranteeAmountCollectionWay { get; set; }

        public decimal? BusinessRoyaltyRatio { get; set; }

        public decimal? BusinessRoyaltyRaiseAmount { get; set; }

        /// <summary>
        /// 收费模式
        /// </summary>
        public string ChargingMode { get; set; }

        /// <summary>
        /// 合同计费周期
        /// </summary>
        public int? ContPeriod { get; set; }

        /// <summary>
        /// 租金科目ID
        /// </summary>
        public long? RentCostItemID { get; set; }

        /// <summary>
        /// 保证金科目ID
        /// </summary>
        public long? DepositCostItemID { get; set; }

        /// <summary>
        /// 租赁保证金（元）
        /// </summary>
        public decimal? ContractDepositPrice { get; set; }

        /// <summary>
        /// 违约金标准（每平方米）
        /// </summary>
        public decimal? ContractDelinAmountStandard { get; set; }

        /// <summary>
        /// 违约金天数（开始）
        /// </summary>
        public int? ContractDelinBeginDay { get; set; }

        /// <summary>
        /// 违约金天数（结束）
        /// </summary>
        public int? ContractDelinBeginMonth { get; set; }

        /// <summary>
        /// 优惠天数
        /// </summary>
        public int? DiscountDays { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string AuditStatus { get; set; }

        /// <summary>
        /// 合同期限（天）
        /// </summary>
        public int? ContractPeriodDay { get; set; }
    }

    /// <summary>
    /// Per-room rent rate under a plan. It does not derive from BaseModel, and its IDs are strings,
    /// so matches on ID or TreatyPlaningID are ordinal string comparisons that are sensitive to
    /// case and whitespace.
    /// </summary>
    public class Tb_Renting_TreatyPlaning_RoomExamine
    {
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 租约规划ID
        /// </summary>
        public string TreatyPlaningID { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public int? CommID { get; set; }

        /// <summary>
        /// 房间ID
        /// </summary>
        public long? RoomID { get; set; }

        /// <summary>
        /// 租金标准
        /// </summary>
        public decimal? ChargeStandard { get; set; }

        /// <summary>
        /// 租金科目ID
        /// </summary>
        public long? RentCostItemID { get; set; }
    }

}
