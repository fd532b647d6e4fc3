using System;

namespace ELBELIA.Model.Visit
{
    /// <summary>
    /// 拜访客户问卷  对象
    /// </summary>
    [Serializable]
    public class Tb_Visit_VisitingCustomersQuestionnaire: Tb_Visit_VisitIssueSet
    {
        /// <summary>
        /// 实际分数
        /// </summary>
        public decimal? RealScore { get; set; }
        /// <summary>
        /// 客户实际选择项
        /// </summary>
        public int? ActualOption { get; set; }
    }
}
