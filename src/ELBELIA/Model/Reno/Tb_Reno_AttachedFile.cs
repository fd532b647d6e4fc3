namespace ELBELIA.Model.Reno
{
    /// <summary>
    /// 附件表
    /// </summary>
    public class Tb_Reno_AttachedFile : BaseModel
    {
        /// <summary>
        /// 关联业务ID
        /// </summary>
        public string RID { get; set; }

        /// <summary>
        /// 文件编码
        /// </summary>
        public string FileCode { get; set; }
        /// <summary>
        ///文件名称
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        ///URL
        /// </summary>
        public string FileUrl { get; set; }
        /// <summary>
        /// 附件类型
        /// </summary>
        public string FileType { get; set; }
    }
}
