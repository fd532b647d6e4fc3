/*
 * Describes one training event as a serializable data object. Each private field is exposed
 * unchanged through a get/set property, with no checks or computed values. Planned and actual
 * dates, three hour totals, two pass rates and an exam result are stored side by side as nullable
 * values, and none is worked out from another. Code that updates one member of a related group
 * must update the others itself. Participants are kept twice, as an ID list and a names string,
 * and this class does not keep the two in step.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 培训管理表 实体类
    /// </summary>
    [Serializable]
    public class Tb_Pm_TrainManage
    {
        /// <summary>
        /// Every field starts null, including the counts, fees and rates. An unsaved training
        /// therefore has no day count, headcount or fees rather than zeros.
        /// </summary>
        public Tb_Pm_TrainManage() { }

        /// <summary>
        /// Other classes in this namespace carry a TrainID property of their own. This class keeps
        /// no link to them, so any matching on that value happens outside it.
        /// </summary>
        private string _trainid;
        private string _trainname;
        /// <summary>
        /// Scheduled and actual start and end dates are independent values. An end before a start,
        /// or an actual date with no planned one, is not rejected here.
        /// </summary>
        private DateTime? _trainstartdate;
        private DateTime? _trainenddate;
        private DateTime? _actualtrainstartdate;
        private DateTime? _actualtrainenddate;
        /// <summary>
        /// The day count is stored, not computed from the dates. A training spanning three calendar
        /// days may be saved with 3, but TrainCounts keeps whatever was last set even if the dates
        /// later change.
        /// </summary>
        private int? _traincounts;
        /// <summary>
        /// Three hour totals exist: TrainClassHours, PlanTrainClassHours and ActualTrainClassHours.
        /// Each is a decimal? set on its own. Storing 12.5 planned and 10 actual leaves
        /// TrainClassHours null unless it is set too.
        /// </summary>
        private decimal? _trainclasshours;
        private string _trainaddress;
        private string _trainobject;
        private int? _trainmancount;
        private decimal? _trainfees;
        private string _traintype;
        private string _trainteacher;
        private string _organcode;
        /// <summary>
        /// _commid is an int? here, while Tb_CM_BorrowManager keeps CommId as a string. Values
        /// moved between the two need a conversion and may be null.
        /// </summary>
        private int? _commid;
        private string _assessmenttype;
        private string _coursewaretype;
        private string _traincontent;
        /// <summary>
        /// _type and _isdelete are int? codes whose values are not listed in this class. Null is
        /// their state after construction.
        /// </summary>
        private int? _type;
        private int? _isdelete;
        private DateTime? _documentdate;
        /// <summary>
        /// The participant ID list and the participant names are two separate strings. Editing one
        /// does not touch the other, so they agree only if the writer sets both.
        /// </summary>
        private string _traindepidlist;
        private string _traindepidnames;
        private string _trainplan;
        private string _trainpid;
        private string _personlistid;
        /// <summary>
        /// QualifiedRate and CheckPassingRate are separate decimal? values, and neither is computed
        /// from staff results. Whether a rate is held as 0.85 or as 85 is decided by the code that
        /// writes it.
        /// </summary>
        private decimal? _qualifiedrate;
        private string _trainlevel;
        /// <summary>
        /// Keeps a second training identifier next to _trainid, described as the old one. Nothing
        /// here maps one to the other.
        /// </summary>
        private string _trainidold;
        /// <summary>
        /// Held as a string, so training points are neither summed nor checked as numbers here.
        /// </summary>
        private string _trainintegral;
        private string _traincategory;
        private decimal? _plantrainclasshours;
        private decimal? _actualtrainclasshours;
        private string _trainingstaff;
        /// <summary>
        /// Satisfaction is text, while the pass rate and exam result beside it are decimal?. Only
        /// those two can be compared or null-checked as numbers without parsing.
        /// </summary>
        private string _studentsatisfaction;
        private decimal? _checkpassingrate;
        /// <summary>
        /// A single result for the whole training, separate from each
        /// Tb_Pm_TrainStaff.ExaminationScore. No average of those scores is computed here.
        /// </summary>
        private decimal? _examinationresults;
        #region 字段和属性 - 编号
        /// <summary>
        /// 编号
        /// </summary>
        public string TrainID
        {
            get { return _trainid; }
            set { _trainid = value; }
        }
        #endregion

        #region 字段和属性 - 标题
        /// <summary>
        /// 标题
        /// </summary>
        public string TrainName
        {
            get { return _trainname; }
            set { _trainname = value; }
        }
        #endregion

        #region 字段和属性 - 培训开始时间
        /// <summary>
        /// 培训开始时间
        /// </summary>
        public DateTime? TrainStartDate
        {
            get { return _trainstartdate; }
            set { _trainstartdate = value; }
        }
        #endregion

        #region 字段和属性 - 培训结束时间
        /// <summary>
        /// 培训结束时间
        /// </summary>
        public DateTime? TrainEndDate
        {
            get { return _trainenddate; }
            set { _trainenddate = value; }
        }
        #endregion

        #region 字段和属性 - 实际开始时间
        /// <summary>
        /// 实际开始时间
        /// </summary>
        public DateTime? ActualTrainStarDate
        {
            get { return _actualtrainstartdate; }
            set { _actualtrainstartdate = value; }
        }
        #endregion

        #region 字段和属性 - 实际结束时间
        /// <summary>
        /// 实际结束时间
        /// </summary>
        public DateTime? ActualTrainEndDate
        {
            get { return _actualtrainenddate; }
            set { _actualtrainenddate = value; }
        }
        #endregion

        #region 字段和属性 - 培训天数
        /// <summary>
        /// 培训天数
        /// </summary>
        public int? TrainCounts
        {
            get { return _traincounts; }
            set { _traincounts = value; }
        }
        #endregion

        #region 字段和属性 - 总课时
        /// <summary>
        /// 总课时
        /// </summary>
        public decimal? TrainClassHours
        {
            get { return _trainclasshours; }
            set { _trainclasshours = value; }
        }
        #endregion

        #region 字段和属性 - 培训地址
        /// <summary>
        /// 培训地址
        /// </summary>
        public string TrainAddress
        {
            get { return _trainaddress; }
            set { _trainaddress = value; }
        }
        #endregion

        #region 字段和属性 - 培训对象
        /// <summary>
        /// 培训对象
        /// </summary>
        public string TrainObject
        {
            get { return _trainobject; }
            set { _trainobject = value; }
        }
        #endregion

        #region 字段和属性 - 人数
        /// <summary>
        /// 人数
        /// </summary>
        public int? TrainManCount
        {
            get { return _trainmancount; }
            set { _trainmancount = value; }
        }
        #endregion

        #region 字段和属性 - 经费
        /// <summary>
        /// 经费
        /// </summary>
        public decimal? TrainFees
        {
            get { return _trainfees; }
            set { _trainfees = value; }
        }
        #endregion

        #region 字段和属性 - 培训类型
        /// <summary>
        /// 培训类型
        /// </summary>
        public string TrainType
        {
            get { return _traintype; }
            set { _traintype = value; }
        }
        #endregion

        #region 字段和属性 - 主讲老师
        /// <summary>
        /// 主讲老师
        /// </summary>
        public string TrainTeacher
        {
            get { return _trainteacher; }
            set { _trainteacher = value; }
        }
        #endregion

        #region 字段和属性 - 组织编码
        /// <summary>
        /// 组织编码
        /// </summary>
        public string OrganCode
        {
            get { return _organcode; }
            set { _organcode = value; }
        }
        #endregion

        #region 字段和属性 - 所属门店
        /// <summary>
        /// 所属门店
        /// </summary>
        public int? CommID
        {
            get { return _commid; }
            set { _commid = value; }
        }
        #endregion

        #region 字段和属性 - 考核类型
        /// <summary>
        /// 考核类型
        /// </summary>
        public string AssessmentType
        {
            get { return _assessmenttype; }
            set { _assessmenttype = value; }
        }
        #endregion

        #region 字段和属性 - 课件类型
        /// <summary>
        /// 课件类型
        /// </summary>
        public string CoursewareType
        {
            get { return _coursewaretype; }
            set { _coursewaretype = value; }
        }
        #endregion

        #region 字段和属性 - 培训内容
        /// <summary>
        /// 培训内容
        /// </summary>
        public string TrainContent
        {
            get { return _traincontent; }
            set { _traincontent = value; }
        }
        #endregion

        #region 字段和属性 - 记录类型
        /// <summary>
        /// 记录类型
        /// </summary>
        public int? Type
        {
            get { return _type; }
            set { _type = value; }
        }
        #endregion

        #region 字段和属性 - 是否删除
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        #endregion

        #region 字段和属性 - 单据日期
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? DocumentDate
        {
            get { return _documentdate; }
            set { _documentdate = value; }
        }
        #endregion

        #region 字段和属性 - 参与者
        /// <summary>
        /// 参与者
        /// </summary>
        public string TrainDepIDList
        {
            get { return _traindepidlist; }
            set { _traindepidlist = value; }
        }
        #endregion

        #region 字段和属性 - 参与者名称
        /// <summary>
        /// 参与者名称
        /// </summary>
        public string TrainDepIDNames
        {
            get { return _traindepidnames; }
            set { _traindepidnames = value; }
        }
        #endregion

        #region 字段和属性 - 培训课程安排
        /// <summary>
        /// 培训课程安排
        /// </summary>
        public string TrainPlan
        {
            get { return _trainplan; }
            set { _trainplan = value; }
        }
        #endregion

        #region 字段和属性 - 记录者
        /// <summary>
        /// 记录者
        /// </summary>
        public string TrainPID
        {
            get { return _trainpid; }
            set { _trainpid = value; }
        }
        #endregion

        #region 字段和属性 - 考卷 考核名单
        /// <summary>
        /// 考卷 考核名单
        /// </summary>
        public string PersonListID
        {
            // A single string. The summary names both the exam paper and the assessment list, and
            // nothing here separates the two.
            get { return _personlistid; }
            set { _personlistid = value; }
        }
        #endregion

        #region 字段和属性 - 合格率
        /// <summary>
        /// 合格率
        /// </summary>
        public decimal? QualifiedRate
        {
            get { return _qualifiedrate; }
            set { _qualifiedrate = value; }
        }
        #endregion

        #region 字段和属性 - 培训级别
        /// <summary>
        /// 培训级别
        /// </summary>
        public string TrainLevel
        {
            get { return _trainlevel; }
            set { _trainlevel = value; }
        }
        #endregion

        #region 字段和属性 - 老培训管理ID
        /// <summary>
        /// 老培训管理ID
        /// </summary>
        public string TrainIDOld
        {
            get { return _trainidold; }
            set { _trainidold = value; }
        }
        #endregion

        #region 字段和属性 - 培训积分
        /// <summary>
        /// 培训积分
        /// </summary>
        public string TrainIntegral
        {
            get { return _trainintegral; }
            set { _trainintegral = value; }
        }
        #endregion

        #region 字段和属性 - 培训类别
        /// <summary>
        /// 培训类别
        /// </summary>
        public string TrainCategory
        {
            get { return _traincategory; }
            set { _traincategory = value; }
        }
        #endregion

        #region 字段和属性 - 计划总课时
        /// <summary>
        /// 计划总课时
        /// </summary>
        public decimal? PlanTrainClassHours
        {
            get { return _plantrainclasshours; }
            set { _plantrainclasshours = value; }
        }
        #endregion

        #region 字段和属性 - 实际总课时
        /// <summary>
        /// 实际总课时
        /// </summary>
        public decimal? ActualTrainClassHours
        {
            get { return _actualtrainclasshours; }
            set { _actualtrainclasshours = value; }
        }
        #endregion

        #region 字段和属性 - 培训人员
        /// <summary>
        /// 培训人员
        /// </summary>
        public string TrainingStaff
        {
            get { return _trainingstaff; }
            set { _trainingstaff = value; }
        }
        #endregion

        #region 字段和属性 - 学员满意度
        /// <summary>
        /// 学员满意度
        /// </summary>
        public string StudentSatisfaction
        {
            get { return _studentsatisfaction; }
            set { _studentsatisfaction = value; }
        }
        #endregion

        #region 字段和属性 - 考核合格率
        /// <summary>
        /// 考核合格率
        /// </summary>
        public decimal? CheckPassingRate
        {
            get { return _checkpassingrate; }
            set { _checkpassingrate = value; }
        }
        #endregion

        #region 字段和属性 - 考试成绩
        /// <summary>
        /// 考试成绩
        /// </summary>
        public decimal? ExaminationResults
        {
            get { return _examinationresults; }
            set { _examinationresults = value; }
        }
        #endregion
    }

}
