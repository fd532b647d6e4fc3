/*
 * Holds nine values as a mutable data carrier whose properties pass straight through to private
 * fields with no validation, so every value starts null. SalaryValue and CompanyValue are separate
 * nullable decimals, and nothing here derives one from the other or keeps them in step.
 */
namespace ELBELIA.Model.Pm
{
    using System;

    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_SalaryInputData
    {
        #region Model
        #region Private Variable
        private string _id;
        private string _personid;
        private string _salaryid;
        /// <summary>
        /// Null means no amount was entered, which is distinct from 0. Lifted arithmetic with null
        /// yields null.
        /// </summary>
        private decimal? _salaryvalue;
        /// <summary>
        /// Year and month are text, so "3" and "03" do not match under string equality.
        /// </summary>
        private string _salaryyear;
        private string _salarymonth;
        private DateTime? _builddate;
        /// <summary>
        /// Numeric delete marker; null is possible and differs from any set value.
        /// </summary>
        private int? _isdelete;
        private decimal? _companyvalue;
        #endregion

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string PersonId
        {
            set { _personid = value; }
            get { return _personid; }
        }
        public string SalaryId
        {
            set { _salaryid = value; }
            get { return _salaryid; }
        }
        public decimal? SalaryValue
        {
            set { _salaryvalue = value; }
            get { return _salaryvalue; }
        }
        public string SalaryYear
        {
            set { _salaryyear = value; }
            get { return _salaryyear; }
        }
        public string SalaryMonth
        {
            set { _salarymonth = value; }
            get { return _salarymonth; }
        }
        public DateTime? BuildDate
        {
            set { _builddate = value; }
            get { return _builddate; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public decimal? CompanyValue
        {
            set { _companyvalue = value; }
            get { return _companyvalue; }
        }
        #endregion
    }
}
