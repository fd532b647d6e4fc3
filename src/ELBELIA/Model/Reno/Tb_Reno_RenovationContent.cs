namespace ELBELIA.Model.Reno
{
    #region Model
    /// <summary>
    /// 表名 Tb_Reno_RenovationContent
    /// 描述 改造-改造内容配置
    /// </summary>
    public class Tb_Reno_RenovationContent : BaseModel
    {
        /// <summary>
        /// 改造内容
        /// </summary>
        public string Content { get; set; }
    }
    #endregion
}
