using System;

namespace Model.Renting
{
    /// <summary>
    /// 潜在客户分配表
    /// </summary>
    public class Tb_Renting_PotentialCustomers_Assign : Model.SystemBase.BaseModel
    {    
        /// <summary>
        ///潜在客户信息表的ID外键ID
        /// </summary>
        public string PotentialCustomersID { get; set; }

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
        ///【D-TJib】经销商级别
        /// </summary>
        public string DistributorLevel_ZJ { get; set; }

    }
}
