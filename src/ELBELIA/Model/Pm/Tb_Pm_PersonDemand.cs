/*
 * Holds one staffing-demand header as a serializable object: owning department, the user code,
 * recruitment and labor date ranges, a launch date and contact details. Each property passes
 * straight through to its private field, with no validation of dates, phone or email text. Rows of
 * Tb_Pm_PersonDemandVice carry a DemandID string of their own; the two classes hold no references
 * to each other, so any match is made by comparing strings.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 人员需求管理
    /// </summary>
   [Serializable]
   public class Tb_Pm_PersonDemand
    {
        public Tb_Pm_PersonDemand() { }
        #region Public Properties

        /// <summary>
        /// DemandID is a plain string key with no generation or uniqueness check here; callers
        /// assign it.
        /// </summary>
        public string DemandID
        {
            get { return _demandid; }
            set { _demandid = value; }
        }
        public string DepCode
        {
            get { return _depcode; }
            set { _depcode = value; }
        }
        public string DepName
        {
            get { return _depname; }
            set { _depname = value; }
        }
        public string LoginUserCode
        {
            get { return _loginusercode; }
            set { _loginusercode = value; }
        }
        /// <summary>
        /// Each start/end date pair is stored independently and not compared, so an end before its
        /// start is accepted.
        /// </summary>
        public DateTime? RecruitmentStartDate
        {
            get { return _recruitmentstartdate; }
            set { _recruitmentstartdate = value; }
        }
        public DateTime? RecruitmentEndDate
        {
            get { return _recruitmentenddate; }
            set { _recruitmentenddate = value; }
        }
        public DateTime? LaborStartDate
        {
            get { return _laborstartdate; }
            set { _laborstartdate = value; }
        }
        public DateTime? LaborEndDate
        {
            get { return _laborenddate; }
            set { _laborenddate = value; }
        }
        public DateTime? LaunchDate
        {
            get { return _launchdate; }
            set { _launchdate = value; }
        }
        public string InterviewAddress
        {
            get { return _interviewaddress; }
            set { _interviewaddress = value; }
        }
        public string Contacts
        {
            get { return _contacts; }
            set { _contacts = value; }
        }
        public string ContactPhone
        {
            get { return _contactphone; }
            set { _contactphone = value; }
        }
        public string ContactEmail
        {
            get { return _contactemail; }
            set { _contactemail = value; }
        }
        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        public string CheckState
        {
            get { return _checkstate; }
            set { _checkstate = value; }
        }
        /// <summary>
        /// IsDelete is int?, so comparisons against a number are false while it is unset.
        /// </summary>
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        /// <summary>
        /// Sort is a string, so ordering by it is textual: "10" sorts before "2" unless callers
        /// convert it to a number first.
        /// </summary>
        public string Sort
        {
            get { return _sort; }
            set { _sort = value; }
        }

        #endregion Public Properties

        #region Private Variables

        private string _demandid;
        private string _depcode ;
        private string _depname ;
        private string _loginusercode ;
        private DateTime? _recruitmentstartdate ;
        private DateTime? _recruitmentenddate ;
        private DateTime? _laborstartdate ;
        private DateTime? _laborenddate ;
        private DateTime? _launchdate ;
        private string _interviewaddress ;
        private string _contacts ;
        private string _contactphone ;
        private string _contactemail ;
        private string _remarks ;
        private string _checkstate ;
        private int? _isdelete ;
        private string _sort;
        #endregion

    }
}
