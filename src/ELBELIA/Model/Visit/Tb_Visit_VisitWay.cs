using System;

namespace ELBELIA.Model.Visit
{
    /// <summary>
    ///  实体类 拜访方式  对象 
    /// </summary>
    [Serializable]
    public class Tb_Visit_VisitWay: BaseModel
    {
        /// <summary>
        /// 是否上传附件（1是2否）
        /// </summary>
        public int? IsUploadEnclosure { get; set; }
        /// <summary>
        /// 拜访方式名称
        /// </summary>
        public string VisitWay { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? Sort { get; set; }
    }
}
