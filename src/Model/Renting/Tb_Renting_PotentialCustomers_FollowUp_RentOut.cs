using System;

namespace Model.Renting
{
    /// <summary>
    /// 潜在客户退租跟进信息表
    /// </summary>
    public class Tb_Renting_PotentialCustomers_FollowUp_RentOut : Model.SystemBase.BaseModel
    {
        /// <summary>
        ///潜在客户信息表的ID外键ID
        /// </summary>
        public string PotentialCustomersID { get; set; }

        /// <summary>
        ///【RDate】退租时间
        /// </summary>
        public DateTime? RentOutTime { get; set; }

        /// <summary>
        ///【RRea】退租原因
        /// </summary>
        public string RentOutReason { get; set; }

        /// <summary>
        ///【FOPer】跟进人工号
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
