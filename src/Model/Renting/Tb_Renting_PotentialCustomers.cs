using System;

namespace Model.Renting
{
    /// <summary>
    /// 潜在客户信息表
    /// </summary>
    public class Tb_Renting_PotentialCustomers:Model.SystemBase.BaseModel
    {    
        /// <summary>
        ///小区ID
        /// </summary>
        public Int64? CommID { get; set; }

        /// <summary>
        ///客户类型ID
        /// </summary>
        public string CustTypeID { get; set; }

        /// <summary>
        ///单位类型
        /// </summary>
        public string UnitType { get; set; }

        /// <summary>
        ///潜在客户名称 自动将默认第一联系人姓名加标识
        /// </summary>
        public string CustName { get; set; }

        /// <summary>
        ///与保存的客户资源表中的CustID关系外键ID
        /// </summary>
        public Int64? CustID { get; set; }

        /// <summary>
        ///证件类型外键ID(选在表Tb_Renting_PaperName中的主键)
        /// </summary>
        public string PaperNameID { get; set; }

        /// <summary>
        ///证件号码
        /// </summary>
        public string PaperCode { get; set; }

        /// <summary>
        ///【D-TJib】经销商级别
        /// </summary>
        public string DistributorLevel_ZJ { get; set; }

        /// <summary>
        ///【TpName】业务品牌
        /// </summary>
        public string BusinessBrand_ZJ { get; set; }

        /// <summary>
        ///【D-BIBS】品牌代理等级
        /// </summary>
        public string BrandAgentLevel_ZJ { get; set; }

        /// <summary>
        ///【WWrange】主要车型范围
        /// </summary>
        public string MainCarType_ZJ { get; set; }

        /// <summary>
        ///【BuZone】主要经营地址
        /// </summary>
        public string MainBussinessAddress_ZJ { get; set; }

        /// <summary>
        ///【EDX】其它经营地址
        /// </summary>
        public string OtherBussinessAddress_ZJ { get; set; }

        /// <summary>
        ///【SaleP】销售人数
        /// </summary>
        public int? SalesNumbersCount_ZJ { get; set; }

        /// <summary>
        ///【ServerP】服务人数
        /// </summary>
        public int? ServiceNumbersCount_ZJ { get; set; }

        /// <summary>
        ///【RegC】注册资本
        /// </summary>
        public decimal? RegisteredCapital_ZJ { get; set; }

        /// <summary>
        ///【OWS】所有结构
        /// </summary>
        public string OwnershipStructure_ZJ { get; set; }

        /// <summary>
        ///地址(办公地址)
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        ///法人代表姓名
        /// </summary>
        public string LegalRepr { get; set; }

        /// <summary>
        ///【RepTele】法人代表电话
        /// </summary>
        public string LegalReprTel { get; set; }

        /// <summary>
        ///【ActulPerson】实际负责人
        /// </summary>
        public string ActualChargePeople_ZJ { get; set; }

        /// <summary>
        ///【APTel】实际负责人电话
        /// </summary>
        public string ActualChargePeopleTel_ZJ { get; set; }

        /// <summary>
        ///联系人(默认)
        /// </summary>
        public string ConnectPeople { get; set; }

        /// <summary>
        ///联系人电话(默认)
        /// </summary>
        public string ConnectPeopleTel { get; set; }

        /// <summary>
        ///【ZCode】邮编
        /// </summary>
        public string PostCode { get; set; }

        /// <summary>
        ///【EMall】邮箱
        /// </summary>
        public string EMail { get; set; }

        /// <summary>
        ///授信度
        /// </summary>
        public decimal? CreditLine_ZJ { get; set; }

        /// <summary>
        ///【EmP】员工人数
        /// </summary>
        public int? EmployeeNumbers_ZJ { get; set; }

        /// <summary>
        ///【MEeb】多元化经营范围
        /// </summary>
        public string DiversifiedBusinessScope_ZJ { get; set; }

        /// <summary>
        ///【NDCont】 网络经销商个数
        /// </summary>
        public int? SecondDistributors_ZJ { get; set; }

        /// <summary>
        ///客户状态潜在、历史潜在、正式客户 (Tb_Renting_TradeState主键)
        /// </summary>
        public string TradeStateID { get; set; }

        /// <summary>
        ///经营范围
        /// </summary>
        public string BusinessScope { get; set; }

        /// <summary>
        ///业务品牌
        /// </summary>
        public string BusinessBrand { get; set; }

        /// <summary>
        ///【L$Rank】业务级别
        /// </summary>
        public string BusinessLevel { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        ///【FOPerCode】潜在客户跟进负责人工号(指潜在客户跟进计划中实际执行计划的人工号)
        /// </summary>
        public string FollowUpUserCode { get; set; }

        /// <summary>
        ///【CceO】潜在客户分配人工号(指潜在客户分配表中分配潜在客户的人工号，可以分配给多人)
        /// </summary>
        public string AssignUserCode { get; set; }

        /// <summary>
        ///【AssTime】潜在客户分配时间(指潜在客户分配表中分配时间)
        /// </summary>
        public DateTime? AssignTime { get; set; }

        /// <summary>
        ///【D_Remark】潜在客户分配备注(指潜在客户分配表中备注)
        /// </summary>
        public string AssignRemark { get; set; }

        /// <summary>
        ///潜在客户来源
        /// </summary>
        public string PotentialCustomers_OrganID { get; set; }

        /// <summary>
        ///【L_eActive】是否可用标记
        /// </summary>
        public string IsActive { get; set; }

    }
}
