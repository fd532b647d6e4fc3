/*
 * Holds thirteen values through plain properties over private fields, with no checks or defaults,
 * so a new object has all of them null. SalaryName is stored as text next to SalaryId, and
 * UpdateUserCode and UpdateDate are stored as well. Nothing here keeps the name in step with the
 * id or stamps the update time, so callers set each one themselves.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Formatters that honour [Serializable] copy the private fields, so renaming a field changes
    /// the serialized shape.
    /// </summary>
    [Serializable]
    public class Tb_Pm_SalaryValueUpdate
    {
        #region Model
        #region Private Variable
        private string _id;
        private string _pid;
        private string _salaryid;
        private string _salaryname;
        private string _salaryyear;
        /// <summary>
        /// Year and month are text, so "3" and "03" are different values under string equality.
        /// </summary>
        private string _salarymonth;
        private string _salarytemplateid;
        /// <summary>
        /// Null means no amount, which is distinct from 0. Lifted arithmetic with null yields null.
        /// </summary>
        private decimal? _salaryvalue;
        private string _remark;
        private int? _isdelete;
        private string _updateusercode;
        private DateTime? _updatedate;
        /// <summary>
        /// Sort is text, so ordering by it compares characters and "10" comes before "9".
        /// </summary>
        private string _sort;
        #endregion

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string PId
        {
            set { _pid = value; }
            get { return _pid; }
        }
        public string SalaryId
        {
            set { _salaryid = value; }
            get { return _salaryid; }
        }
        public string SalaryName
        {
            set { _salaryname = value; }
            get { return _salaryname; }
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
        public string SalaryTemplateId
        {
            set { _salarytemplateid = value; }
            get { return _salarytemplateid; }
        }
        public decimal? SalaryValue
        {
            set { _salaryvalue = value; }
            get { return _salaryvalue; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string UpdateUserCode
        {
            set { _updateusercode = value; }
            get { return _updateusercode; }
        }
        public DateTime? UpdateDate
        {
            set { _updatedate = value; }
            get { return _updatedate; }
        }
        public string Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        #endregion

    }
}
