using System;
using System.Data.SqlClient;


namespace ELBELIA.Model.Emergency
{
    /// <summary>
    /// 事件报告、应急预案、预案演练 附件表
    /// </summary>
    [Serializable]
    public class Tb_Emergency_File : BaseModel
    {
        /// <summary>
        /// 事件报告、应急预案、预案演练id
        /// </summary>
        public string KeyID { get; set; }

        /// <summary>
        /// 附件类型  即模块名称作为标识
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 附件分类：0-图片  1-附件
        /// </summary>
        public string FileCode { get; set; }

        /// <summary>
        /// 文件类型：1-图片，2-excel,3-word,4-pdf，5-其它附件
        /// </summary>
        public string FileType { get; set; }

        /// <summary>
        /// 附件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 完成度
        /// </summary>
        public string Fix { get; set; }

        /// <summary>
        /// 附件路径
        /// </summary>
        public string FilePath { get; set; }
    }
}
