namespace Model
{
    public  class Tb_Sys_RolePope
    {
        /// <summary>
        /// IID is a non-nullable long, so an unsaved row reads 0.
        /// </summary>
        public long IID { get; set; }
        /// <summary>
        /// 角色编码
        /// </summary>
        public string RoleCode { get; set; }
        /// <summary>
        /// 菜单编码
        /// </summary>
        public string PNodeCode { get; set; }
        /// <summary>
        /// 功能项编码
        /// </summary>
        public string Functions { get; set; }

    }
}
