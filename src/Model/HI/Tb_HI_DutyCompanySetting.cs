namespace Model.HI
{
    /// <summary>
    /// 责任单位设置
    /// </summary>
    public class Tb_HI_DutyCompanySetting : SystemBase.BaseModel
    {
        /// <summary>
        /// 排序
        /// </summary>
		public int? Sort { get; set; }
        /// <summary>
        /// 小区编号
        /// </summary>
		public int? CommID { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
		public string CompanyName { get; set; }
        /// <summary>
        /// 公司类型
        /// </summary>
		public string CompanyType { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
		public string Linkman { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
		public string LinkmanTel { get; set; }
        /// <summary>
        /// 分管人编号
        /// </summary>
		public string DispUserCode { get; set; }
        /// <summary>
        /// 合同名称
        /// </summary>
		public string ContractName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		public string Remark { get; set; }
    }

}
