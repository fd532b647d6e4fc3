namespace ELBELIA.Model.Duty
{
    /// <summary>
    /// 项目部管理的值班日志的模板
    /// </summary>
    public class Tb_Duty_ProjectTemplate : BaseModel
    {
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public int CommID { get; set; }

        /// <summary>
        /// 系统角色编码
        /// </summary>
        public string SysRoleCode { get; set; }

        /// <summary>
        /// 角色编码
        /// </summary>
        public string RoleCode { get; set; }

        /// <summary>
        /// 岗位点（工作内容）
        /// </summary>
        public string DutyPoint { get; set; }

        /// <summary>
        /// 是否交接班拍照
        /// </summary>
        public int IsNormalHandoverPhotograph { get; set; }

        /// <summary>
        /// 是否交班异常拍照
        /// </summary>
        public int IsAbnormalHandoverPhotograph { get; set; }

        /// <summary>
        /// 发起交接班的角色编码
        /// </summary>
        public string ChangeShiftsSendRoleCode { get; set; }

        /// <summary>
        /// 异常审核的角色编码
        /// </summary>
        public string AbnormalAduditRoleCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
