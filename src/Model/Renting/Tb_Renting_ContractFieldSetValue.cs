namespace Model.Renting
{
    /// <summary>
    /// 租赁合同自定义字段配置值
    /// </summary>
    public class Tb_Renting_ContractFieldSetValue
    {
        /// <summary>
        ///ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        ///租赁合同ID外键(跟Tb_Renting_ContractChangeSetting的ContractID关联)
        /// </summary>
        public string ContractID { get; set; }

        /// <summary>
        ///租赁合同字段设置ID(Tb_Renting_SetContractField的ID)
        /// </summary>
        public string ContractFieldSetID { get; set; }

        /// <summary>
        ///字段值
        /// </summary>
        public string FieldValue { get; set; }
    }
}
