namespace ELBELIA.Model.Duty
{
    /// <summary>
    /// 总部管理的值班日志的模板
    /// </summary>
    public class Tb_Duty_HeadquartersTemplate : BaseModel
   {
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 角色编码
        /// </summary>
        public string RoleCode { get; set; }

        /// <summary>
        /// 是否交接班拍照
        /// </summary>
        public int IsNormalHandoverPhotograph { get; set; }

        /// <summary>
        /// 是否交班异常拍照
        /// </summary>
        public int IsAbnormalHandoverPhotograph { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

   }
}
