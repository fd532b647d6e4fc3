using Model.SystemBase;

namespace Model.Renting
{
    /// <summary>
    /// 签约单位设置
    /// </summary>
    public class Tb_Renting_SignUnitSet : BaseModel
    {
        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string OrganCode { get; set; }

        /// <summary>
        /// 合同单位类型
        /// </summary>
        public string UnitType { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// 单位证件类型
        /// </summary>
        public string UnitPaperName { get; set; }

        /// <summary>
        /// 单位证件号码
        /// </summary>
        public string UnitPaperCode { get; set; }

        /// <summary>
        /// 单位注册地址
        /// </summary>
        public string UnitRegAddr { get; set; }

        /// <summary>
        /// 单位邮编
        /// </summary>
        public string UnitPostCode { get; set; }

        /// <summary>
        /// 单位法定代表人
        /// </summary>
        public string UnitLegalPeople { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string UnitConnectpeople { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string UnitConnectTel { get; set; }
    }
}
