/*
 * Holds one change record for a license: the license fields of Tb_License_LicenseDetail plus its
 * own key, LicenseUpdateId. The properties are plain pass-throughs with DisplayName attributes and
 * no logic. Compared with Tb_License_LicenseDetail, it has no SealNumber and carries
 * UpdateTime/UpdatedPeople in place of AddTime/AddPeople. Mapping code between the two classes has
 * to differ at exactly those fields.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.License
{
	[Serializable]
    public class Tb_License_LicenseDetailUpdate
    {
        /// <summary>
        /// No field is set, so every property reads null until a caller fills it.
        /// </summary>
        public Tb_License_LicenseDetailUpdate()
        { }
        #region Model
        /// <summary>
        /// Separate from LicenseId. Nothing in the class stops several instances from sharing one
        /// LicenseId while each has its own LicenseUpdateId.
        /// </summary>
        private string _licenseupdateid;
        /// <summary>
        /// The same string type as Tb_License_LicenseDetail.LicenseId, so the two compare directly
        /// without conversion.
        /// </summary>
        private string _licenseid;
        private string _region;
        private string _corporatename;
        private string _licensename;
        private string _licensenumber;
        private string _status;
        private string _onecategory;
        private string _twocategory;
        private string _businessscope;
        /// <summary>
        /// Accepts null or any integer, the same as the matching field on the detail class; there
        /// is no range check.
        /// </summary>
        private int? _isvalid;
        /// <summary>
        /// Stored independently of IsValid; setting one does not clear or change the other.
        /// </summary>
        private DateTime? _validtime;
        private DateTime? _certificationdate;
        private string _certificationauthority;
        private string _annualverificationrate;
        private string _otherrate;
        /// <summary>
        /// A DateTime?, while the neighbouring rate fields are strings, the same as on the detail
        /// class.
        /// </summary>
        private DateTime? _nextannualverificationrate;
        private string _depositorydepartment;
        private string _custodian;
        private string _contactinformation;
        private int? _isoutsource;
        private string _outsourcingcompany;
        /// <summary>
        /// Nullable counts: null means not given, and negative numbers are stored as passed.
        /// </summary>
        private int? _originalnumber;
        private int? _copynumber;
        private string _remark;
        /// <summary>
        /// This record keeps an update time and person where the detail class keeps an add time and
        /// person; the class has no field for the original add time.
        /// </summary>
        private DateTime? _updatetime;
        private string _updatedpeople;
        /// <summary>
        /// Any integer or null; the class does not enforce 0 or 1.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// An int? here, matching Tb_License_LicenseDetail.CommID, but a string on
        /// Tb_TELTEVIA_ComplianceProjectManage.
        /// </summary>
        private int? _commid;
        private string _organcode;
        /// <summary>
        /// Free text with no fixed set of values in this class; any string or null is kept.
        /// </summary>
        private string _type;
        /// <summary>
        /// 记录主键
        /// </summary>
        [DisplayName("记录主键")]
        public string LicenseUpdateId
        {
            set { _licenseupdateid = value; }
            get { return _licenseupdateid; }
        }
        [DisplayName("")]
        public string LicenseId
        {
            set { _licenseid = value; }
            get { return _licenseid; }
        }
        [DisplayName("")]
        public string Region
        {
            set { _region = value; }
            get { return _region; }
        }
        [DisplayName("")]
        public string CorporateName
        {
            set { _corporatename = value; }
            get { return _corporatename; }
        }
        [DisplayName("")]
        public string LicenseName
        {
            set { _licensename = value; }
            get { return _licensename; }
        }
        [DisplayName("")]
        public string LicenseNumber
        {
            set { _licensenumber = value; }
            get { return _licensenumber; }
        }
        [DisplayName("")]
        public string Status
        {
            set { _status = value; }
            get { return _status; }
        }
        [DisplayName("")]
        public string OneCategory
        {
            set { _onecategory = value; }
            get { return _onecategory; }
        }
        [DisplayName("")]
        public string TwoCategory
        {
            set { _twocategory = value; }
            get { return _twocategory; }
        }
        [DisplayName("")]
        public string BusinessScope
        {
            set { _businessscope = value; }
            get { return _businessscope; }
        }
        [DisplayName("")]
        public int? IsValid
        {
            set { _isvalid = value; }
            get { return _isvalid; }
        }
        [DisplayName("")]
        public DateTime? ValidTime
        {
            set { _validtime = value; }
            get { return _validtime; }
        }
        [DisplayName("")]
        public DateTime? CertificationDate
        {
            set { _certificationdate = value; }
            get { return _certificationdate; }
        }
        [DisplayName("")]
        public string CertificationAuthority
        {
            set { _certificationauthority = value; }
            get { return _certificationauthority; }
        }
        [DisplayName("")]
        public string AnnualVerificationRate
        {
            set { _annualverificationrate = value; }
            get { return _annualverificationrate; }
        }
        [DisplayName("")]
        public string OtherRate
        {
            set { _otherrate = value; }
            get { return _otherrate; }
        }
        [DisplayName("")]
        public DateTime? NextAnnualVerificationRate
        {
            set { _nextannualverificationrate = value; }
            get { return _nextannualverificationrate; }
        }
        [DisplayName("")]
        public string DepositoryDepartment
        {
            set { _depositorydepartment = value; }
            get { return _depositorydepartment; }
        }
        [DisplayName("")]
        public string Custodian
        {
            set { _custodian = value; }
            get { return _custodian; }
        }
        [DisplayName("")]
        public string ContactInformation
        {
            set { _contactinformation = value; }
            get { return _contactinformation; }
        }
        [DisplayName("")]
        public int? IsOutsource
        {
            set { _isoutsource = value; }
            get { return _isoutsource; }
        }
        [DisplayName("")]
        public string OutsourcingCompany
        {
            set { _outsourcingcompany = value; }
            get { return _outsourcingcompany; }
        }
        [DisplayName("")]
        public int? OriginalNumber
        {
            set { _originalnumber = value; }
            get { return _originalnumber; }
        }
        [DisplayName("")]
        public int? CopyNumber
        {
            set { _copynumber = value; }
            get { return _copynumber; }
        }
        [DisplayName("")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// Filled only by callers. The setter does not stamp the current time, so null here means
        /// no caller set it.
        /// </summary>
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        [DisplayName("")]
        public string UpdatedPeople
        {
            set { _updatedpeople = value; }
            get { return _updatedpeople; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [DisplayName("")]
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        [DisplayName("")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        [DisplayName("")]
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        #endregion Model

    }
}
