namespace Model.HI
{
    /// <summary>
    /// 交房评价设置
    /// </summary>
    public class Tb_HI_DeliverEvaluationSetting : SystemBase.BaseModel
    {
        /// <summary>
        /// 名称
        /// </summary>
		public string Name { get; set; }
        /// <summary>
        /// 评价范围（Server，Subscriber，Quality）
        /// </summary>
		public string Scope { get; set; }
        /// <summary>
        /// 是否启用（0，1）
        /// </summary>
		public string IsEnable { get; set; }
    }

}
