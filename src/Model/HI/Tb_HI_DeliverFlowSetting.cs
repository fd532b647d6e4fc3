namespace Model.HI
{
    /// <summary>
    /// 交房流程配置
    /// </summary>
    public class Tb_HI_DeliverFlowSetting : SystemBase.BaseModel
    {
        /// <summary>
        /// 流程名称
        /// </summary>
		public string FlowName { get; set; }
        /// <summary>
        /// 流程类型
        /// </summary>
		public string FlowType { get; set; }
        /// <summary>
        /// 流程备注
        /// </summary>
		public string FlowRemark { get; set; }
        /// <summary>
        /// 是否需要材料（1 需要，0 不需要）
        /// </summary>
		public string NeedsMaterial { get; set; }
        /// <summary>
        /// 是否需要费用（1 需要，0 不需要）
        /// </summary>
		public string NeedsFees { get; set; }
        /// <summary>
        /// 是否必办（1 是，0 否）
        /// </summary>
		public string IsMustDeliver { get; set; }
    }

}
