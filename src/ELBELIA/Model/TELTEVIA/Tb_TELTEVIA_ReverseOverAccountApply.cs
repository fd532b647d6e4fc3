/*
 * Carries one application to reverse a financial period closing as a serializable data object.
 * Every property is a plain get/set pair over its own private field, so the class validates and
 * computes nothing, and callers keep the fields consistent with each other. Because the type is
 * [Serializable], field-based serializers write the private fields, so renaming them changes the
 * serialized shape.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 财务反结账申请表  实体
    /// </summary>
    [Serializable]
    public  class Tb_TELTEVIA_ReverseOverAccountApply
    {
        public Tb_TELTEVIA_ReverseOverAccountApply()
        { }
        #region Model
        private string _id;
        private string _financeOverAccountsSetInfoID;
        /// <summary>
        /// CommID, OverAccountYear and OverAccountMonth are nullable ints with no range check, so a
        /// month of 0 or 13 is stored as given.
        /// </summary>
        private int? _commid;
        private string _organcode;
        private int? _overAccountYear;
        private int? _overAccountMonth;
        private string _applyoveraccountperson;
        /// <summary>
        /// The begin and end dates are never compared here, so an end date earlier than the begin
        /// date is accepted.
        /// </summary>
        private DateTime? _applyoveraccountbegindate;
        private DateTime? _applyoveraccountenddate;
        private DateTime? _applyoveraccountsetdate;
        private string _applyoveraccountreason;
        /// <summary>
        /// IsAudit and IsDelete are non-nullable bools, so a newly constructed object reads false
        /// for both until they are set. Unlike the nullable date fields, they have no null state
        /// for "not yet known".
        /// </summary>
        private bool _isaudit;
        private string _auditor;
        /// <summary>
        /// AuditDate and DeleteDate are independent of the IsAudit and IsDelete flags, because
        /// setting a flag does not stamp its date, so callers set both.
        /// </summary>
        private DateTime? _auditdate;
        /// <summary>
        /// CreateDate and UpdateDate are only stored here, and nothing fills them on construction
        /// or assignment.
        /// </summary>
        private DateTime? _createdate;
        private DateTime? _updatedate;
        private string _updatePerson;
        private bool _isdelete;
        private DateTime? _deletedate;
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string FinanceOverAccountsSetInfoID
        {
            set { _financeOverAccountsSetInfoID = value; }
            get { return _financeOverAccountsSetInfoID; }
        }
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        public int? OverAccountYear
        {
            set { _overAccountYear = value; }
            get { return _overAccountYear; }
        }
        public int? OverAccountMonth
        {
            set { _overAccountMonth = value; }
            get { return _overAccountMonth; }
        }
        public string ApplyOverAccountPerson
        {
            set { _applyoveraccountperson = value; }
            get { return _applyoveraccountperson; }
        }
        public DateTime? ApplyOverAccountBeginDate
        {
            set { _applyoveraccountbegindate = value; }
            get { return _applyoveraccountbegindate; }
        }
        public DateTime? ApplyOverAccountEndDate
        {
            set { _applyoveraccountenddate = value; }
            get { return _applyoveraccountenddate; }
        }
        public DateTime? ApplyOverAccountSetDate
        {
            set { _applyoveraccountsetdate = value; }
            get { return _applyoveraccountsetdate; }
        }
        public string ApplyOverAccountReason
        {
            set { _applyoveraccountreason = value; }
            get { return _applyoveraccountreason; }
        }
        public bool IsAudit
        {
            set { _isaudit = value; }
            get { return _isaudit; }
        }
        public string Auditor
        {
            set { _auditor = value; }
            get { return _auditor; }
        }
        public DateTime? AuditDate
        {
            set { _auditdate = value; }
            get { return _auditdate; }
        }
        public DateTime? CreateDate
        {
            set { _createdate = value; }
            get { return _createdate; }
        }
        public DateTime? UpdateDate
        {
            set { _updatedate = value; }
            get { return _updatedate; }
        }
        public string UpdatePerson
        {
            set { _updatePerson = value; }
            get { return _updatePerson; }
        }
        public bool IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public DateTime? DeleteDate
        {
            set { _deletedate = value; }
            get { return _deletedate; }
        }
        #endregion Model
    }
}
