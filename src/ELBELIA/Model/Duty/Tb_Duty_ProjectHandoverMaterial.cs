namespace ELBELIA.Model.Duty
{
    /// <summary>
    /// 交接班的物资
    /// </summary>
    public class Tb_Duty_ProjectHandoverMaterial : BaseModel
    {
        /// <summary>
        /// 项目部模板Id
        /// </summary>
        public string ProjectTemplateID { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 交接物资名称
        /// </summary>
        public string HandoverMaterialName { get; set; }

        /// <summary>
        /// 交接物资数量
        /// </summary>
        public int HandoverMaterialNum { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

    }
}
