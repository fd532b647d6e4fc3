using System;

namespace ELBELIA.Model.Visit
{
    /// <summary>
    ///  实体类 拜访类别  对象 
    /// </summary>
    [Serializable]
    public class Tb_Visit_VisitCategory : BaseModel
    {
        /// <summary>
        /// 拜访类型名称 
        /// </summary>
        public string VisitCategory { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 指导文档 
        /// </summary>
        public string GuidanceDocuments { get; set; }
        /// <summary>
        /// 排序 
        /// </summary>
        public int? Sort { get; set; }
    }
}
