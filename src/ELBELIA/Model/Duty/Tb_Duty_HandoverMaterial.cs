namespace ELBELIA.Model.Duty
{
    /// <summary>
    /// 交接班的物资
    /// </summary>
    public class Tb_Duty_HandoverMaterial : BaseModel
    {
        /// <summary>
        /// 总部模板Id
        /// </summary>
        public string HeadquartersTemplateID { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 交接物资名称
        /// </summary>
        public string HandoverMaterialName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

    }
}
