/*
 * Holds one position line for a staffing demand as a serializable object: department and role
 * codes and names, head counts, duty and qualification text, reason, salary and arrival time.
 * DemandID is a string stored alongside the other values, with no reference to a
 * Tb_Pm_PersonDemand object. All properties pass straight through to private fields and carry
 * DisplayName attributes from System.ComponentModel.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 人员需求管理副表
    /// </summary>
   [Serializable]
   public class Tb_Pm_PersonDemandVice
    {
        public Tb_Pm_PersonDemandVice() { }
        #region Public Properties

        [DisplayName("")]
        public string ViceID
        {
            get { return _viceid; }
            set { _viceid = value; }
        }
        /// <summary>
        /// Matching a row to a demand header is a string comparison on this value, done by callers;
        /// nothing here checks that it matches anything.
        /// </summary>
        [DisplayName("")]
        public string DemandID
        {
            get { return _demandid; }
            set { _demandid = value; }
        }
        [DisplayName("")]
        public string DepCode
        {
            get { return _depcode; }
            set { _depcode = value; }
        }
        /// <summary>
        /// Codes and names for the department and role are stored separately, so updating a code
        /// does not update its name.
        /// </summary>
        [DisplayName("")]
        public string RoleCode
        {
            get { return _rolecode; }
            set { _rolecode = value; }
        }
        [DisplayName("")]
        public string DepName
        {
            get { return _depname; }
            set { _depname = value; }
        }
        [DisplayName("")]
        public string RoleName
        {
            get { return _rolename; }
            set { _rolename = value; }
        }
        /// <summary>
        /// The head counts are strings and are not kept consistent with each other; any arithmetic,
        /// such as comparing "5" with "3", needs parsing first, and non-numeric text is accepted as
        /// given.
        /// </summary>
        [DisplayName("")]
        public string PersonNum
        {
            get { return _personnum; }
            set { _personnum = value; }
        }
        [DisplayName("")]
        public string RealNum
        {
            get { return _realnum; }
            set { _realnum = value; }
        }
        [DisplayName("")]
        public string LostNum
        {
            get { return _lostnum; }
            set { _lostnum = value; }
        }
        [DisplayName("")]
        public string RecruitNumber
        {
            get { return _recruitnumber; }
            set { _recruitnumber = value; }
        }
        [DisplayName("")]
        public string Duty
        {
            get { return _duty; }
            set { _duty = value; }
        }
        [DisplayName("")]
        public string Qualifications
        {
            get { return _qualifications; }
            set { _qualifications = value; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        /// <summary>
        /// Sort is a string, so ordering is textual: "10" sorts before "2" unless converted.
        /// </summary>
        [DisplayName("")]
        public string Sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        [DisplayName("")]
        public string RecruitReason
        {
            get { return _recruitreason; }
            set { _recruitreason = value; }
        }
        /// <summary>
        /// Salary is decimal?, so it keeps exact decimal amounts, and null means no salary was set,
        /// not zero.
        /// </summary>
        [DisplayName("")]
        public decimal? Salary
        {
            get { return _salary; }
            set { _salary = value; }
        }
        [DisplayName("")]
        public DateTime? ArrivalTime
        {
            get { return _arrivaltime; }
            set { _arrivaltime = value; }
        }

        #endregion Public Properties

        #region Private Variables

        private string _viceid;
        private string _demandid ;
        private string _depcode ;
        private string _rolecode ;
        private string _depname ;
        private string _rolename ;
        private string _personnum ;
        private string _realnum ;
        private string _lostnum ;
        private string _recruitnumber ;
        private string _duty ;
        private string _qualifications ;
        private int? _isdelete ;
        private string _sort ;
        private string _recruitreason ;
        private decimal? _salary ;
        private DateTime? _arrivaltime ;
        #endregion

    }
}
