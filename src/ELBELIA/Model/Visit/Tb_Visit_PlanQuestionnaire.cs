/*
 * Holds one question as attached to a plan. It has the same question fields as
 * Tb_Visit_VisitIssueSet (category ids, scoring flag, type, name, property, standard score,
 * remark, sort and five option/score pairs), plus its own ID, PlanID, IssueSetID and an add user
 * and time. Unlike Tb_Visit_VisitIssueSet, it does not derive from BaseModel and declares every
 * field itself, so a change to the question fields there must be repeated here by hand to keep the
 * two matching. The class stores values only: nothing relates option scores to the question's
 * standard score or checks the category ids against each other.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Visit
{
    /// <summary>
    ///  实体类 Tb_Visit_PlanQuestionnaire 对象 
    /// </summary>
    [Serializable]
    public class Tb_Visit_PlanQuestionnaire
    {
        #region Model
        /// <summary>
        /// No constructor is declared, so the default one C# supplies leaves every field null.
        /// </summary>
        private string _id;
        private string _planid;
        /// <summary>
        /// IssueSetID is a plain string, and nothing here checks that it names an existing issue
        /// set or that the fields here match it.
        /// </summary>
        private string _issuesetid;
        private string _visitcategoryid;
        private string _questionnairecategoryid;
        /// <summary>
        /// IsScore is an int? flag with no enforced values. A null is distinct from 0, so code
        /// testing it must handle null explicitly.
        /// </summary>
        private int? _isscore;
        private string _issuetype;
        private string _issuename;
        private string _issueproperty;
        /// <summary>
        /// Scores are decimal?, and C# lifted addition yields null if any operand is null: summing
        /// 2.5, null and 3 gives null, not 5.5.
        /// </summary>
        private decimal? _issuestandardscore;
        private string _remark;
        /// <summary>
        /// Sort is nullable, so any ordering by it must place null entries itself, and nothing here
        /// assigns a sequence.
        /// </summary>
        private int? _sort;
        /// <summary>
        /// The five option slots are fixed pairs of text and score. A question with fewer options
        /// leaves the unused pairs null, and adding a sixth needs a new field and property pair
        /// here.
        /// </summary>
        private string _option_1;
        private decimal? _optionstandardscore_1;
        private string _option_2;
        private decimal? _optionstandardscore_2;
        private string _option_3;
        private decimal? _optionstandardscore_3;
        private string _option_4;
        private decimal? _optionstandardscore_4;
        private string _option_5;
        private decimal? _optionstandardscore_5;
        /// <summary>
        /// IsProjectRequired, like IsScore, is an unchecked int? flag.
        /// </summary>
        private int? _isprojectrequired;
        /// <summary>
        /// Only add-side audit values exist here; unlike Tb_Target_Plan, there are no update or
        /// delete user/time fields and no delete flag.
        /// </summary>
        private string _adduserid;
        private DateTime? _addtime;
        /// <summary>
        /// The DisplayName attributes matter only to code that reads them through reflection or
        /// TypeDescriptor, and this class never reads them.
        /// </summary>
        [DisplayName("")]
        public string ID
        {
            set{ _id=value;}
            get{return _id;}
        }
        [DisplayName("")]
        public string PlanID
        {
            set{ _planid=value;}
            get{return _planid;}
        }
        /// <summary>
        /// 问题设置id
        /// </summary>
        [DisplayName("问题设置id")]
        public string IssueSetID
        {
            set{ _issuesetid=value;}
            get{return _issuesetid;}
        }
        /// <summary>
        /// 拜访类别ID
        /// </summary>
        [DisplayName("拜访类别ID")]
        public string VisitCategoryID
        {
            set{ _visitcategoryid=value;}
            get{return _visitcategoryid;}
        }
        /// <summary>
        /// 问卷类别ID
        /// </summary>
        [DisplayName("问卷类别ID")]
        public string QuestionnaireCategoryID
        {
            set{ _questionnairecategoryid=value;}
            get{return _questionnairecategoryid;}
        }
        /// <summary>
        /// 是否评分
        /// </summary>
        [DisplayName("是否评分")]
        public int? IsScore
        {
            set{ _isscore=value;}
            get{return _isscore;}
        }
        /// <summary>
        /// 问题类别
        /// </summary>
        [DisplayName("问题类别")]
        public string IssueType
        {
            set{ _issuetype=value;}
            get{return _issuetype;}
        }
        /// <summary>
        /// 问题名称
        /// </summary>
        [DisplayName("问题名称")]
        public string IssueName
        {
            set{ _issuename=value;}
            get{return _issuename;}
        }
        /// <summary>
        /// 问题属性
        /// </summary>
        [DisplayName("问题属性")]
        public string IssueProperty
        {
            set{ _issueproperty=value;}
            get{return _issueproperty;}
        }
        /// <summary>
        /// 问题标准分
        /// </summary>
        [DisplayName("问题标准分")]
        public decimal? IssueStandardScore
        {
            set{ _issuestandardscore=value;}
            get{return _issuestandardscore;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Remark
        {
            set{ _remark=value;}
            get{return _remark;}
        }
        [DisplayName("")]
        public int? Sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }
        /// <summary>
        /// 选项一
        /// </summary>
        [DisplayName("选项一")]
        public string Option_1
        {
            set{ _option_1=value;}
            get{return _option_1;}
        }
        /// <summary>
        /// 选项标准分
        /// </summary>
        [DisplayName("选项标准分")]
        public decimal? OptionStandardScore_1
        {
            // OptionStandardScore_1 is not bounded by IssueStandardScore, so an option score of 12
            // against a standard score of 10 is stored as given.
            set{ _optionstandardscore_1=value;}
            get{return _optionstandardscore_1;}
        }
        /// <summary>
        /// 选项二
        /// </summary>
        [DisplayName("选项二")]
        public string Option_2
        {
            set{ _option_2=value;}
            get{return _option_2;}
        }
        /// <summary>
        /// 选项标准分
        /// </summary>
        [DisplayName("选项标准分")]
        public decimal? OptionStandardScore_2
        {
            set{ _optionstandardscore_2=value;}
            get{return _optionstandardscore_2;}
        }
        /// <summary>
        /// 选项三
        /// </summary>
        [DisplayName("选项三")]
        public string Option_3
        {
            set{ _option_3=value;}
            get{return _option_3;}
        }
        /// <summary>
        /// 选项标准分
        /// </summary>
        [DisplayName("选项标准分")]
        public decimal? OptionStandardScore_3
        {
            set{ _optionstandardscore_3=value;}
            get{return _optionstandardscore_3;}
        }
        /// <summary>
        /// 选项四
        /// </summary>
        [DisplayName("选项四")]
        public string Option_4
        {
            set{ _option_4=value;}
            get{return _option_4;}
        }
        /// <summary>
        /// 选项标准分
        /// </summary>
        [DisplayName("选项标准分")]
        public decimal? OptionStandardScore_4
        {
            set{ _optionstandardscore_4=value;}
            get{return _optionstandardscore_4;}
        }
        /// <summary>
        /// 选项五
        /// </summary>
        [DisplayName("选项五")]
        public string Option_5
        {
            set{ _option_5=value;}
            get{return _option_5;}
        }
        /// <summary>
        /// 选项标准分
        /// </summary>
        [DisplayName("选项标准分")]
        public decimal? OptionStandardScore_5
        {
            set{ _optionstandardscore_5=value;}
            get{return _optionstandardscore_5;}
        }
        /// <summary>
        /// 项目是否必选
        /// </summary>
        [DisplayName("项目是否必选")]
        public int? IsProjectRequired
        {
            set{ _isprojectrequired=value;}
            get{return _isprojectrequired;}
        }
        [DisplayName("")]
        public string AddUserId
        {
            set{ _adduserid=value;}
            get{return _adduserid;}
        }
        [DisplayName("")]
        public DateTime? AddTime
        {
            // AddTime is a DateTime? whose Kind comes from the caller, and nothing here stamps it.
            set{ _addtime=value;}
            get{return _addtime;}
        }
        #endregion Model

    }
}
