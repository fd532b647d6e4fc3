using System;

namespace Model.Renting
{
    /// <summary>
    /// 潜在客户跟进信息表
    /// </summary>
    public class Tb_Renting_PotentialCustomers_FollowUp : Model.SystemBase.BaseModel
    {
        /// <summary>
        ///潜在客户信息表的ID外键ID
        /// </summary>
        public string PotentialCustomersID { get; set; }

        /// <summary>
        ///阶段外键ID(与Tb_Renting_FollowUpStage表的ID关联)
        /// </summary>
        public string FollowUpStageID { get; set; }

        /// <summary>
        ///跟进时间
        /// </summary>
        public DateTime? FollowUpTime { get; set; }

        /// <summary>
        ///【CDPer】客户接待人姓名
        /// </summary>
        public string CustMeetPeople { get; set; }

        /// <summary>
        ///【CRA】客户接待人职务
        /// </summary>
        public string CustMeetPeoplePosition { get; set; }

        /// <summary>
        ///【CDPTelephone】客户接待人联系方式
        /// </summary>
        public string CustMeetPeopleTel { get; set; }

        /// <summary>
        ///跟进内容
        /// </summary>
        public string FollowUpContent { get; set; }

        /// <summary>
        ///跟进建议
        /// </summary>
        public string FollowUpSuggest { get; set; }

        /// <summary>
        ///跟进人工号
        /// </summary>
        public string FollowUpUserCode { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string Remark { get; set; }

    }
}
