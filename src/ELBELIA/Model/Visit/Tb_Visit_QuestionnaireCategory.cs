using System;

namespace ELBELIA.Model.Visit
{
    /// <summary>
    /// 问卷类别 对象
    /// </summary>
    [Serializable]
    public class Tb_Visit_QuestionnaireCategory : BaseModel
    {
        /// <summary>
        /// 拜访类别ID
        /// </summary>
        public string VisitCategoryID { get; set; }
        /// <summary>
        /// 问卷类型
        /// </summary>
        public string QuestionnaireCategory { get; set; }
        /// <summary>
        /// 是否评分
        /// </summary>
        public int? IsScore { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; }
    }
}
