using ELBELIA.Model;

namespace Model.DivfManage
{
    /// <summary>
    ///分区实体类
    /// </summary>
    public class Tb_DivfManage_Region : BaseModel
    {
        /// <summary>
        /// 公司ID
        /// </summary>
        public string OrganCode { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string CommID { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string Region { get; set; }
        /// <summary>
        /// 项目段ID
        /// </summary>
        public string IncidentAreaID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; }
    }
}
