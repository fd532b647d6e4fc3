using System;

namespace Model.Renting
{
    /// <summary>
    /// 潜在客户营业跟进信息表
    /// </summary>
    public class Tb_Renting_PotentialCustomers_FollowUp_AOn : Model.SystemBase.BaseModel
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
        ///【OFP】开业率
        /// </summary>
        public decimal? OpeningRate { get; set; }

        /// <summary>
        ///【IVN】来车台数
        /// </summary>
        public int? InCarsNumber { get; set; }

        /// <summary>
        ///【OV】出车台数
        /// </summary>
        public int? OutCarsNumber { get; set; }

        /// <summary>
        ///充电金额
        /// </summary>
        public decimal? ChargeAmount { get; set; }

        /// <summary>
        ///【AbBus】异业务说明
        /// </summary>
        public string AbnormalBussinessDis { get; set; }

        /// <summary>
        ///【CACS】投诉与建议说明
        /// </summary>
        public string ComplaintsAndSuggestDis { get; set; }

        /// <summary>
        ///【DC】开发汽车类型说明
        /// </summary>
        public string DevelopmentDis { get; set; }

        /// <summary>
        ///【MPS】市场推广说明
        /// </summary>
        public string MarketingDis { get; set; }

        /// <summary>
        ///【FPer】跟进人工号
        /// </summary>
        public string FollowUpUserCode { get; set; }

        /// <summary>
        ///【FData】跟进时间
        /// </summary>
        public DateTime? FollowUpTime { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string Remark { get; set; }

    }
}
