/*
 * Holds bank-account details for one customer, together with a review status and the time and
 * person that added the record, as a serializable set of plain properties. Nothing is validated,
 * masked or derived. The explicit empty constructor leaves every field at its default, so each
 * value is whatever a caller last assigned.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 物管系统客户银行审核对应的实体类
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_CustomerBankAuditing
    {
        /// <summary>
        /// Does nothing beyond default initialisation: strings start null, _custid starts at 0 and
        /// the nullable fields start null.
        /// </summary>
        public Tb_TELTEVIA_CustomerBankAuditing()
        { }
        #region Model

        private string _shid;
        /// <summary>
        /// A plain long, so an instance never given a customer reports 0 rather than null.
        /// </summary>
        private long _custid;
        private string _bankname;
        private string _bankcode;
        /// <summary>
        /// Account numbers and related codes are strings, which keeps leading zeros and long digit
        /// runs that a numeric type would drop or overflow. No format check is applied.
        /// </summary>
        private string _bankno;
        private string _bankids;
        private string _bankaccount;
        private string _bankagreement;
        private string _bankprovince;
        private string _bankcity;
        private string _bankinfo;
        private string _bankpapername;
        private string _bankpapercode;
        private string _bankmobilephone;
        private string _bankcustcode;
        /// <summary>
        /// A nullable int flag with no range check; null, 0, 1 or any other value is accepted.
        /// </summary>
        private int? _isselfpay;
        /// <summary>
        /// The status is free text, so allowed values and transitions are not enforced here.
        /// </summary>
        private string _auditingstatus;
        /// <summary>
        /// Not set automatically; it stays null until assigned.
        /// </summary>
        private DateTime? _addtime;
        /// <summary>
        /// Stored as a string identifier, and nothing checks it against a person record.
        /// </summary>
        private string _addpid;
        public string SHId
        {
            set { _shid = value; }
            get { return _shid; }
        }
        public long CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        public string BankCode
        {
            set { _bankcode = value; }
            get { return _bankcode; }
        }
        public string BankNo
        {
            set { _bankno = value; }
            get { return _bankno; }
        }
        public string BankIDs
        {
            set { _bankids = value; }
            get { return _bankids; }
        }
        public string BankAccount
        {
            set { _bankaccount = value; }
            get { return _bankaccount; }
        }
        public string BankAgreement
        {
            set { _bankagreement = value; }
            get { return _bankagreement; }
        }
        public string BankProvince
        {
            set { _bankprovince = value; }
            get { return _bankprovince; }
        }
        public string BankCity
        {
            set { _bankcity = value; }
            get { return _bankcity; }
        }
        public string BankInfo
        {
            set { _bankinfo = value; }
            get { return _bankinfo; }
        }
        public string BankPaperName
        {
            set { _bankpapername = value; }
            get { return _bankpapername; }
        }
        public string BankPaperCode
        {
            set { _bankpapercode = value; }
            get { return _bankpapercode; }
        }
        public string BankMobilePhone
        {
            set { _bankmobilephone = value; }
            get { return _bankmobilephone; }
        }
        public string BankCustCode
        {
            set { _bankcustcode = value; }
            get { return _bankcustcode; }
        }
        public int? IsSelfPay
        {
            set { _isselfpay = value; }
            get { return _isselfpay; }
        }
        public string AuditingStatus
        {
            set { _auditingstatus = value; }
            get { return _auditingstatus; }
        }
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public string AddPId
        {
            set { _addpid = value; }
            get { return _addpid; }
        }
        #endregion Model

    }
}
