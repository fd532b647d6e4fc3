namespace Model.TELTEVIA
{
    /// <summary>
    ///单位定价方式实体类
    /// </summary>
    public class Tb_TELTEVIA_ContractInfoCost
    {
        /// <summary>
        ///ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        ///服务合同ID
        /// </summary>
        public string ContractID { get; set; }

        /// <summary>
        ///费用项目ID
        /// </summary>
        public string CostID { get; set; }

        /// <summary>
        ///单位定价方式收费金额
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string Memo { get; set; }
    }
}
