/*
 * Links one person to a department salary submission for a given year and month. It uses five
 * string properties, each backed by a private field and stored without checks.
 */
using System;
namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_DepartSalarySubmit_Detail:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_DepartSalarySubmit_Detail
    {
        public Tb_Pm_DepartSalarySubmit_Detail()
        { }
        #region Model
        private string _id;
        /// <summary>
        /// DepSubmitId and PersonId are plain strings. Nothing here verifies that they match an
        /// existing submission or person, and duplicate pairs are not prevented.
        /// </summary>
        private string _depsubmitid;
        private string _personid;
        /// <summary>
        /// The year and month repeat the period held on the submission. This class neither copies
        /// nor compares them, so keeping them equal is up to the caller, and as text "3" and "03"
        /// count as different.
        /// </summary>
        private string _salaryyear;
        private string _salarymonth;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 部门工资提交表
        /// </summary>
        public string DepSubmitId
        {
            set { _depsubmitid = value; }
            get { return _depsubmitid; }
        }
        /// <summary>
        /// 人员id
        /// </summary>
        public string PersonId
        {
            set { _personid = value; }
            get { return _personid; }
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
        #endregion Model

    }
}
