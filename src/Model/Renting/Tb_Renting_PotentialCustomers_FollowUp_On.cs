using System;

namespace Model.Renting
{
    /// <summary>
    /// 潜在客户营业中跟进信息表
    /// </summary>
    public class Tb_Renting_PotentialCustomers_FollowUp_On : Model.SystemBase.BaseModel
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
        ///【MSum】月销售量
        /// </summary>
        public decimal? MonthSalesNumber { get; set; }

        /// <summary>
        ///【MQ】年度销售总量
        /// </summary>
        public decimal? YearTotalSalesNumber { get; set; }

        /// <summary>
        ///【FOPerCode】跟进人工号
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
