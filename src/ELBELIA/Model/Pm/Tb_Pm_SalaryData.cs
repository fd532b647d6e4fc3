/*
 * Holds one record of twenty values as a mutable data carrier. Each public property reads and
 * writes its own private field with no checks, conversion or defaults. Every field has a nullable
 * or reference type, so an object made with the default constructor has all twenty values null
 * until a caller sets them. The class is marked [Serializable], so formatters that honour that
 * attribute copy the private fields, and renaming or retyping a field changes the serialized
 * shape. Every property carries an empty DisplayName, which equals DisplayNameAttribute.Default,
 * so component-model descriptors fall back to the property name for the label.
 */
namespace ELBELIA.Model.Pm
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_SalaryData
    {
        #region Model

        #region Private Variable

        private string _id;
        private string _personid;
        private string _salaryid;
        /// <summary>
        /// Nullable, so null (no amount) stays distinct from 0. Lifted arithmetic on a null operand
        /// yields null: null + 100 gives null, not 100.
        /// </summary>
        private decimal? _salaryvalue;
        /// <summary>
        /// The check and grant flags are kept as text, so callers compare strings. Nothing here
        /// limits them to particular values.
        /// </summary>
        private string _ischeckout;
        /// <summary>
        /// Year and month are text, so string equality treats "3" and "03" as different months.
        /// Code that matches records on these must use one format.
        /// </summary>
        private string _salaryyear;
        private string _salarymonth;
        /// <summary>
        /// Null until set; no timestamp is filled in automatically.
        /// </summary>
        private DateTime? _builddate;
        private string _ischeck;
        private string _isallowgrant;
        private string _isdepartcheck;
        /// <summary>
        /// Unlike the text flags above, the delete marker is an int?, so it is compared as a
        /// number, and null is a separate state from any set value.
        /// </summary>
        private int? _isdelete;
        private string _salaryperson;
        /// <summary>
        /// Department, role and level are each held as a code plus a name. Nothing here keeps a
        /// code and its name consistent, so a caller changing one must update the other.
        /// </summary>
        private string _salarydepcode;
        private string _salarydepname;
        private string _salaryrolecode;
        private string _salaryrolename;
        private string _salarylevelcode;
        private string _salarylevelname;
        /// <summary>
        /// Held only as an id string; no template object is resolved or checked here.
        /// </summary>
        private string _salarytemplateid;

        #endregion

        [DisplayName("")]
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }

        [DisplayName("")]
        public string PersonId
        {
            set { _personid = value; }
            get { return _personid; }
        }

        [DisplayName("")]
        public string SalaryId
        {
            set { _salaryid = value; }
            get { return _salaryid; }
        }

        [DisplayName("")]
        public decimal? SalaryValue
        {
            set { _salaryvalue = value; }
            get { return _salaryvalue; }
        }

        [DisplayName("")]
        public string IsCheckOut
        {
            set { _ischeckout = value; }
            get { return _ischeckout; }
        }

        [DisplayName("")]
        public string SalaryYear
        {
            set { _salaryyear = value; }
            get { return _salaryyear; }
        }

        [DisplayName("")]
        public string SalaryMonth
        {
            set { _salarymonth = value; }
            get { return _salarymonth; }
        }

        [DisplayName("")]
        public DateTime? BuildDate
        {
            set { _builddate = value; }
            get { return _builddate; }
        }

        [DisplayName("")]
        public string IsCheck
        {
            set { _ischeck = value; }
            get { return _ischeck; }
        }

        [DisplayName("")]
        public string IsAllowGrant
        {
            set { _isallowgrant = value; }
            get { return _isallowgrant; }
        }

        [DisplayName("")]
        public string IsDepartCheck
        {
            set { _isdepartcheck = value; }
            get { return _isdepartcheck; }
        }

        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        [DisplayName("")]
        public string SalaryPerson
        {
            set { _salaryperson = value; }
            get { return _salaryperson; }
        }

        [DisplayName("")]
        public string SalaryDepCode
        {
            set { _salarydepcode = value; }
            get { return _salarydepcode; }
        }

        [DisplayName("")]
        public string SalaryDepName
        {
            set { _salarydepname = value; }
            get { return _salarydepname; }
        }

        [DisplayName("")]
        public string SalaryRoleCode
        {
            set { _salaryrolecode = value; }
            get { return _salaryrolecode; }
        }

        [DisplayName("")]
        public string SalaryRoleName
        {
            set { _salaryrolename = value; }
            get { return _salaryrolename; }
        }

        [DisplayName("")]
        public string SalaryLevelCode
        {
            set { _salarylevelcode = value; }
            get { return _salarylevelcode; }
        }

        [DisplayName("")]
        public string SalaryLevelName
        {
            set { _salarylevelname = value; }
            get { return _salarylevelname; }
        }

        [DisplayName("")]
        public string SalaryTemplateId
        {
            set { _salarytemplateid = value; }
            get { return _salarytemplateid; }
        }

        #endregion
    }
}
