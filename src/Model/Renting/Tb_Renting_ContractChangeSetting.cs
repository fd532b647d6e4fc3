using System;

namespace Model.Renting
{
    /// <summary>
    /// 合同变更信息费用设置
    /// </summary>
    public class Tb_Renting_ContractChangeSetting
    {


        /// <summary>
		/// 合同费用设置ID
		/// </summary>
		public string ID { get; set; }

        /// <summary>
        ///与Tb_Renting_ContractChange的ID 外键关联，存储在合同变更设置字段，与Tb_Renting_ContractSetting的ID保持一致
        /// </summary>
        public string Tb_Renting_ContractSettingID { get; set; }

        /// <summary>
        ///【CNumber】租赁合同ID(合同变更ID)
        /// </summary>
        public string ContractID { get; set; }

        /// <summary>
        ///【CIDID】 合同ID
        /// </summary>
        public Int64? ContID { get; set; }

        /// <summary>
        ///【CommID】小区ID
        /// </summary>
        public Int64? CommID { get; set; }

        /// <summary>
        ///【ClientID】客户ID
        /// </summary>
        public Int64? CustID { get; set; }

        /// <summary>
        ///【RoomID】房产ID
        /// </summary>
        public Int64? RoomID { get; set; }

        /// <summary>
        ///【BDate】开始日期
        /// </summary>
        public DateTime? BeginDate { get; set; }

        /// <summary>
        ///【EDate】结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        ///【DueDate】账单日期
        /// </summary>
        public DateTime? DueDate { get; set; }

        /// <summary>
        ///【CostID】费用ID
        /// </summary>
        public Int64? CostID { get; set; }

        /// <summary>
        ///【ChargeWay】计费方式名称
        /// </summary>
        public string ChargeCalculation { get; set; }

        /// <summary>
        ///【checkoutWay】计费方法
        /// </summary>
        public string CalculationMethod { get; set; }

        /// <summary>
        ///【ContPeriod】合同账单时长
        /// </summary>
        public int? ContPeriod { get; set; }

        /// <summary>
        ///【ContPrice】合同单价
        /// </summary>
        public decimal? ContPrice { get; set; }

        /// <summary>
        ///【ContFigure】合同计费数量
        /// </summary>
        public decimal? ChargeNumber { get; set; }

        /// <summary>
        ///保证金金额(保证金总金额)---保证收益费用
        /// </summary>
        public decimal? GuaranteeAmount { get; set; }

        /// <summary>
        ///【Radix】经营分成比例（%）
        /// </summary>
        public decimal? BusinessRoyaltyRatio { get; set; }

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

    }
}
