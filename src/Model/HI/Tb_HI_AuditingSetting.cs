namespace Model.HI
{
    /// <summary>
    /// 审核权限设置
    /// </summary>
    public class Tb_HI_AuditingSetting : SystemBase.BaseModel
    {
        /// <summary>
        /// 排序
        /// </summary>
		public int? Sort { get; set; }
        /// <summary>
        /// 审核类型
        /// </summary>
		public string AuditType { get; set; }
    }

}
