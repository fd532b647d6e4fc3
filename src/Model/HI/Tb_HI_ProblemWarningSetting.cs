namespace Model.HI
{
    /// <summary>
    /// 问题预警配置
    /// </summary>
    public class Tb_HI_ProblemWarningSetting : SystemBase.BaseModel
    {
        /// <summary>
        /// 预警类型
        /// </summary>
		public string WarningType { get; set; }
        /// <summary>
        /// 超期时间
        /// </summary>
		public string ExpireTime { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
		public int? Sort { get; set; }
    }
}
