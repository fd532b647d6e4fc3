namespace ELBELIA.Model.Duty
{
    /// <summary>
    /// 交接班要登记的记录
    /// </summary>
    public class Tb_Duty_HandoverRegister : BaseModel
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
        /// 交接班登记项
        /// </summary>
        public string HandoverRegister { get; set; }

        /// <summary>
        /// 工作要求（点检标准）
        /// </summary>
        public string GuidelinesForWork { get; set; }

        /// <summary>
        /// 是否必填
        /// </summary>
        public int IsMustFill { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

    }
}
