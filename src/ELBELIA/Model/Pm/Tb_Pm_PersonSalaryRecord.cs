/*
 * Records one salary value for one staff member and one salary item, with who made the adjustment
 * and when. The six properties are plain pass-throughs, and nothing checks PId or SalaryItemId
 * against other records.
 */
namespace ELBELIA.Model.Pm
{
    using System;
    /// <summary>
    /// 工资记录 Model
    /// </summary>
    [Serializable()]
    public class Tb_Pm_PersonSalaryRecord
    {
        #region 固有的方法

        public Tb_Pm_PersonSalaryRecord()
        {
        }

        #endregion

        #region Model

        private string _psid;
        private string _pid;
        private string _salaryitemid;
        /// <summary>
        /// SalaryValue is a nullable decimal, and null means no value was recorded, which is
        /// distinct from zero. No sign or range rule applies, so a negative amount is stored as
        /// given.
        /// </summary>
        private decimal? _salaryvalue;
        private string _addpid;
        private DateTime? _adddate;

        /// <summary>
        /// ID
        /// </summary>
        public string PsId
        {
            set { _psid = value; }
            get { return _psid; }
        }
        /// <summary>
        /// 职员ID
        /// </summary>
        public string PId
        {
            set { _pid = value; }
            get { return _pid; }
        }
        /// <summary>
        /// 工资项目
        /// </summary>
        public string SalaryItemId
        {
            set { _salaryitemid = value; }
            get { return _salaryitemid; }
        }
        /// <summary>
        /// 工资值
        /// </summary>
        public decimal? SalaryValue
        {
            set { _salaryvalue = value; }
            get { return _salaryvalue; }
        }
        /// <summary>
        /// 调整人
        /// </summary>
        public string AddPId
        {
            set { _addpid = value; }
            get { return _addpid; }
        }
        /// <summary>
        /// 调整日期
        /// </summary>
        public DateTime? AddDate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }

        #endregion Model

    }
}
