using System;

namespace Model.Renting
{
    /// <summary>
    /// 潜在客户行业生态跟进信息表
    /// </summary>
    public class Tb_Renting_PotentialCustomers_FollowUp_ANotOn : Model.SystemBase.BaseModel
    {    
        /// <summary>
        ///潜在客户信息表的ID外键ID
        /// </summary>
        public string PotentialCustomersID { get; set; }

        /// <summary>
        ///年
        /// </summary>
        public int? Year { get; set; }

        /// <summary>
        ///月
        /// </summary>
        public int? Month { get; set; }

        /// <summary>
        ///【VehiSele】开发汽车车型(品牌)
        /// </summary>
        public string CarSalesDis { get; set; }

        /// <summary>
        ///【AbBus】异业务说明
        /// </summary>
        public string AbnormalBussinessDis { get; set; }

        /// <summary>
        ///【PMark】市场推广说明
        /// </summary>
        public string MarketingDis { get; set; }

        /// <summary>
        ///【FPer】跟进人工号
        /// </summary>
        public string FollowUpUserCode { get; set; }

        /// <summary>
        ///【FDate】跟进时间
        /// </summary>
        public DateTime? FollowUpTime { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string Remark { get; set; }

    }
}
