/*
 * Carries one department salary submission: its period, department lists, review flags, headcount,
 * amount and template reference. Each value sits in a private field behind a get/set pair that
 * stores it unchanged. Year and month are text and the counters are nullable, so callers must
 * parse them and check for null before doing arithmetic or building dates.
 */
using System;
namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_DepartSalarySubmit:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_DepartSalarySubmit
    {
        /// <summary>
        /// The empty constructor leaves every field null, so values such as PersonNum and Total
        /// have no value until assigned.
        /// </summary>
        public Tb_Pm_DepartSalarySubmit()
        { }
        #region Model
        private string _id;
        /// <summary>
        /// _depnamelist and _depcodelist are single strings. This class does not split them or keep
        /// names and codes in step.
        /// </summary>
        private string _depnamelist;
        private string _depcodelist;
        private string _mlevel;
        /// <summary>
        /// Year and month are compared as text. Under ordinal order "10" sorts before "9", and "3"
        /// is not equal to "03", so callers should normalise them before comparing or sorting.
        /// </summary>
        private string _salaryyear;
        private string _salarymonth;
        /// <summary>
        /// _ischeck and _isfinalcheck are strings, not booleans, so the setters accept any text.
        /// </summary>
        private string _ischeck;
        private string _isfinalcheck;
        private string _attachfile;
        private string _checkstate;
        private DateTime? _regdate;
        private int? _isdelete;
        /// <summary>
        /// _personnum and _total are independent, and setting one does not recompute the other. A
        /// submission can therefore hold a Total while PersonNum is null.
        /// </summary>
        private int? _personnum;
        /// <summary>
        /// decimal keeps base-ten amounts exact; 0.1 plus 0.2 gives exactly 0.3, which double
        /// arithmetic would not.
        /// </summary>
        private decimal? _total;
        /// <summary>
        /// _salarytemplateid is stored as text only, and no lookup against a template happens here.
        /// </summary>
        private string _salarytemplateid;
        /// <summary>
        /// 编号
        /// </summary>
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepNameList
        {
            set { _depnamelist = value; }
            get { return _depnamelist; }
        }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepCodeList
        {
            set { _depcodelist = value; }
            get { return _depcodelist; }
        }
        /// <summary>
        /// M级
        /// </summary>
        public string MLevel
        {
            set { _mlevel = value; }
            get { return _mlevel; }
        }
        /// <summary>
        /// 年份
        /// </summary>
        public string SalaryYear
        {
            set { _salaryyear = value; }
            get { return _salaryyear; }
        }
        /// <summary>
        /// 月份
        /// </summary>
        public string SalaryMonth
        {
            set { _salarymonth = value; }
            get { return _salarymonth; }
        }
        /// <summary>
        /// 审核人，第一个是提交人
        /// </summary>
        public string IsCheck
        {
            set { _ischeck = value; }
            get { return _ischeck; }
        }
        /// <summary>
        /// 是否最终审核确认
        /// </summary>
        public string IsFinalCheck
        {
            set { _isfinalcheck = value; }
            get { return _isfinalcheck; }
        }
        /// <summary>
        /// 附件路径
        /// </summary>
        public string AttachFile
        {
            set { _attachfile = value; }
            get { return _attachfile; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        public string CheckState
        {
            set { _checkstate = value; }
            get { return _checkstate; }
        }
        /// <summary>
        /// 添加日期
        /// </summary>
        public DateTime? RegDate
        {
            set { _regdate = value; }
            get { return _regdate; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 工资核对人数
        /// </summary>
        public int? PersonNum
        {
            set { _personnum = value; }
            get { return _personnum; }
        }
        /// <summary>
        /// 工资核对金额
        /// </summary>
        public decimal? Total
        {
            set { _total = value; }
            get { return _total; }
        }
        /// <summary>
        /// 工资模板Id
        /// </summary>
        public string SalaryTemplateId
        {
            set { _salarytemplateid = value; }
            get { return _salarytemplateid; }
        }
        #endregion Model

    }
}
