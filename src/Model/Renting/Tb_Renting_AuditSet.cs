namespace Model.Renting
{
    /// <summary>
    /// 租赁模块审核环节配置
    /// </summary>
    public class Tb_Renting_AuditSet : Model.SystemBase.BaseModel
    {
        /// <summary>
        ///审核类型
        /// </summary>
        public string AuditType { get; set; }

        /// <summary>
        ///合同类型
        /// </summary>
        public string ContractType { get; set; }
        /// <summary>
        ///合同类型名称,只做显示用，不需要保存数据库
        /// </summary>
        public string ContractTypeName { get; set; }

        /// <summary>
        ///合同变更类型（合同变更，合同解除，合同终止）
        /// </summary>
        public string ChangeType { get; set; }

        /// <summary>
        ///出租类型：出租，预出租
        /// </summary>
        public string RentOutType { get; set; }

        /// <summary>
        ///流程业务ID
        /// </summary>
        public string WorkFlowID { get; set; }

        /// <summary>
        ///流程业务名称
        /// </summary>
        public string WorkFlowName { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string Remark { get; set; }

    }
}
