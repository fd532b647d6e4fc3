/*
 * Holds one detail line under a project entry: a name, a department, a violation search date
 * range, an issue date, a sanction flag, and add/update/delete audit pairs. All members are
 * pass-through properties with no logic.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
	[Serializable]
    public class Tb_TELTEVIA_ComplianceProjectManageDetail
    {
        /// <summary>
        /// Leaves every field null, including ProjectManageID, until a caller sets it.
        /// </summary>
        public Tb_TELTEVIA_ComplianceProjectManageDetail()
        { }
        #region Model
        /// <summary>
        /// Its own string key, separate from ProjectManageID. The class does not stop several
        /// detail instances from sharing one ProjectManageID.
        /// </summary>
        private string _id;
        private string _projectmanageid;
        private string _noviolationname;
        private string _inscriptiondep;
        /// <summary>
        /// The search range is two independent nullable dates; the class lets the end precede the
        /// start, or either be null.
        /// </summary>
        private DateTime? _violationsearchstartdate;
        private DateTime? _violationsearchenddate;
        /// <summary>
        /// Not tied to the search range; a date outside that range is stored as given.
        /// </summary>
        private DateTime? _issuedate;
        /// <summary>
        /// A nullable int: null, 0, 1 or any other integer is stored; the class does not map it to
        /// a boolean.
        /// </summary>
        private int? _isadministrativesanction;
        /// <summary>
        /// Setting this leaves DelUserCode and DelTime untouched.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// The audit fields use the same names and types as on Tb_TELTEVIA_ComplianceProjectManage,
        /// so values copy between the two without conversion.
        /// </summary>
        private string _addusercode;
        private DateTime? _addtime;
        private string _updateusercode;
        private DateTime? _updatetime;
        private string _delusercode;
        private DateTime? _deltime;
        [DisplayName("")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// ProjectManageID is a string, the same type as Tb_TELTEVIA_ComplianceProjectManage.ID, so the
        /// two compare without conversion. Nothing here checks that a matching record exists.
        /// </summary>
        [DisplayName("")]
        public string ProjectManageID
        {
            set { _projectmanageid = value; }
            get { return _projectmanageid; }
        }
        [DisplayName("")]
        public string NoViolationName
        {
            set { _noviolationname = value; }
            get { return _noviolationname; }
        }
        [DisplayName("")]
        public string InscriptionDep
        {
            set { _inscriptiondep = value; }
            get { return _inscriptiondep; }
        }
        [DisplayName("")]
        public DateTime? ViolationSearchStartDate
        {
            set { _violationsearchstartdate = value; }
            get { return _violationsearchstartdate; }
        }
        [DisplayName("")]
        public DateTime? ViolationSearchEndDate
        {
            set { _violationsearchenddate = value; }
            get { return _violationsearchenddate; }
        }
        [DisplayName("")]
        public DateTime? IssueDate
        {
            set { _issuedate = value; }
            get { return _issuedate; }
        }
        [DisplayName("")]
        public int? IsAdministrativeSanction
        {
            set { _isadministrativesanction = value; }
            get { return _isadministrativesanction; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [DisplayName("")]
        public string AddUserCode
        {
            set { _addusercode = value; }
            get { return _addusercode; }
        }
        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        [DisplayName("")]
        public string UpdateUserCode
        {
            set { _updateusercode = value; }
            get { return _updateusercode; }
        }
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        [DisplayName("")]
        public string DelUserCode
        {
            set { _delusercode = value; }
            get { return _delusercode; }
        }
        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        #endregion Model

    }
}
