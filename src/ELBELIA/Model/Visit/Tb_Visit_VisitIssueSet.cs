using System;

namespace ELBELIA.Model.Visit
{
    /// <summary>
    ///  实体类 问卷问题设置 对象 
    /// </summary>
    [Serializable]
    public class Tb_Visit_VisitIssueSet: BaseModel
    {
        #region Model
        /// <summary>
        ///  拜访类别ID
        /// </summary>
        public string VisitCategoryID { get; set; }

        /// <summary>
        ///  问卷类别ID
        /// </summary>
        public string QuestionnaireCategoryID { get; set; }

        /// <summary>
        ///  是否评分
        /// </summary>
        public int? IsScore { get; set; }

        /// <summary>
        ///  问题类别
        /// </summary>
        public string IssueType { get; set; }

        /// <summary>
        ///  问题名称
        /// </summary>
        public string IssueName { get; set; }

        /// <summary>
        ///  问题属性
        /// </summary>
        public string IssueProperty { get; set; }

        /// <summary>
        ///  问题标准分
        /// </summary>
        public decimal? IssueStandardScore { get; set; }

        /// <summary>
        ///  备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        ///  序号
        /// </summary>
        public int? Sort { get; set; }

        /// <summary>
        ///  选项一
        /// </summary>
        public string Option_1 { get; set; }

        /// <summary>
        ///  选项标准分
        /// </summary>
        public decimal? OptionStandardScore_1 { get; set; }

        /// <summary>
        ///  选项二
        /// </summary>
        public string Option_2 { get; set; }

        /// <summary>
        ///  选项标准分
        /// </summary>
        public decimal? OptionStandardScore_2 { get; set; }

        /// <summary>
        ///  选项三
        /// </summary>
        public string Option_3 { get; set; }

        /// <summary>
        ///  选项标准分
        /// </summary>
        public decimal? OptionStandardScore_3 { get; set; }

        /// <summary>
        ///  选项四
        /// </summary>
        public string Option_4 { get; set; }

        /// <summary>
        ///  选项标准分
        /// </summary>
        public decimal? OptionStandardScore_4 { get; set; }

        /// <summary>
        ///  选项五
        /// </summary>
        public string Option_5 { get; set; }

        /// <summary>
        ///  选项标准分
        /// </summary>
        public decimal? OptionStandardScore_5 { get; set; }

        /// <summary>
        ///  项目是否必选
        /// </summary>
        public int? IsProjectRequired { get; set; }

        #endregion Model
    }
}
