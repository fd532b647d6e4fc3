/*
 * Holds one row of values as strings, one pair of a private field and a get/set property per
 * value, with no logic between them. Flags, amounts, counts, dates and identifiers are all kept as
 * text, so conversions and checks between related values, such as the different amounts, happen
 * wherever instances are filled or read. The System.Serializable attribute lets instances go
 * through field-based .NET serialization.
 */
namespace Model
{
    /// <summary>
    /// M_view_TELTEVIA_PrecRefundAudit:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [System.Serializable]
    public class M_view_TELTEVIA_PrecRefundAudit_Filter
    {
        /// <summary>
        /// All fields are strings and start as null. Field-based serialization stores them by name,
        /// so a rename changes what older serialized data maps to.
        /// </summary>
        private string _iid;
        private string _commid;
        private string _precid;
        private string _custid;
        private string _roomid;
        private string _subamount;
        private string _submemo;
        private string _subusercode;
        private string _subdate;
        private string _auditusercode;
        private string _auditdate;
        /// <summary>
        /// IsAudit, IsRefund and IsDelete are text, not bool. Any string is accepted, for example
        /// "1", "True" or "yes", so tests against them must use the exact text the writer stored,
        /// and null must be handled as a separate case.
        /// </summary>
        private string _isaudit;
        private string _isrefund;
        private string _isdelete;
        private string _feesid;
        /// <summary>
        /// The amount values (SubAmount, PrecAmount, CanRefundAllAmount, OffsetPreAmount) are
        /// unrelated strings. The class does no arithmetic on them and compares none of them, so a
        /// SubAmount of "500" next to a CanRefundAllAmount of "200" is stored without objection.
        /// </summary>
        private string _precamount;
        /// <summary>
        /// CostIDs and the single CostID are separate fields. Setting CostIDs to "3,7" neither
        /// splits the text nor changes CostID, and each keeps whatever was last assigned to it.
        /// </summary>
        private string _costids;
        private string _costname;
        private string _custname;
        private string _custtypeid;
        private string _roomsign;
        private string _subusername;
        private string _auditusername;
        private string _costid;
        /// <summary>
        /// RefundID and SourceID are plain text, and nothing here links them to IID or to each
        /// other.
        /// </summary>
        private string _refundid;
        private string _canrefundallamount;
        private string _chargedate;
        private string _billssign;
        private string _feedueyearmonth;
        private string _accountsduedate;
        private string _feesstatedate;
        private string _feesenddate;
        private string _chargeusername;
        private string _businesstypename;
        private string _offsetpreamount;
        /// <summary>
        /// HasAuditCount and HasCount keep counts as text. Comparing "10" with "9" as strings puts
        /// "10" first, so parse them before doing numeric comparisons.
        /// </summary>
        private string _hasauditcount;
        private string _hascount;
        private string _sourceid;
        /// <summary>
        /// FeesRoleNames and FeesRoleCodes are stored separately. No check keeps the number or
        /// order of the entries in one string matched to the other.
        /// </summary>
        private string _feesrolenames;
        private string _feesrolecodes;

        /// <summary>
        /// Parameterless constructor that leaves every field null. Serializers and reflection-based
        /// mappers can create an instance with it before assigning properties.
        /// </summary>
        public M_view_TELTEVIA_PrecRefundAudit_Filter()
        { }
        #region Model
        /// <summary>
        /// Each property here lists its setter before its getter. Accessor order has no effect on
        /// behaviour, and every accessor only stores or returns its own field.
        /// </summary>
        public string IID
        {
            set { _iid = value; }
            get { return _iid; }
        }
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string PrecID
        {
            set { _precid = value; }
            get { return _precid; }
        }
        public string CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }
        public string RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }
        /// <summary>
        /// SubAmount returns its text unchanged. A value with a thousands separator such as
        /// "1,000.00" needs a culture-aware parse before any arithmetic.
        /// </summary>
        public string SubAmount
        {
            set { _subamount = value; }
            get { return _subamount; }
        }
        public string SubMemo
        {
            set { _submemo = value; }
            get { return _submemo; }
        }
        public string SubUserCode
        {
            set { _subusercode = value; }
            get { return _subusercode; }
        }
        public string SubDate
        {
            set { _subdate = value; }
            get { return _subdate; }
        }
        public string AuditUserCode
        {
            set { _auditusercode = value; }
            get { return _auditusercode; }
        }
        public string AuditDate
        {
            set { _auditdate = value; }
            get { return _auditdate; }
        }
        /// <summary>
        /// IsAudit can stay null when the row never supplied it, and that case is distinct from an
        /// explicit value such as "0".
        /// </summary>
        public string IsAudit
        {
            set { _isaudit = value; }
            get { return _isaudit; }
        }
        public string IsRefund
        {
            set { _isrefund = value; }
            get { return _isrefund; }
        }
        public string IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string FeesID
        {
            set { _feesid = value; }
            get { return _feesid; }
        }
        public string PrecAmount
        {
            set { _precamount = value; }
            get { return _precamount; }
        }
        public string CostIDs
        {
            set { _costids = value; }
            get { return _costids; }
        }
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }
        public string CustTypeID
        {
            set { _custtypeid = value; }
            get { return _custtypeid; }
        }
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        public string SubUserName
        {
            set { _subusername = value; }
            get { return _subusername; }
        }
        public string AuditUserName
        {
            set { _auditusername = value; }
            get { return _auditusername; }
        }
        public string CostID
        {
            set { _costid = value; }
            get { return _costid; }
        }
        public string RefundID
        {
            set { _refundid = value; }
            get { return _refundid; }
        }
        public string CanRefundAllAmount
        {
            set { _canrefundallamount = value; }
            get { return _canrefundallamount; }
        }
        public string ChargeDate
        {
            set { _chargedate = value; }
            get { return _chargedate; }
        }
        public string BillsSign
        {
            set { _billssign = value; }
            get { return _billssign; }
        }
        /// <summary>
        /// FeeDueYearMonth is kept as text. Its format, for example "2024-03" or "202403", is
        /// whatever the writer supplied.
        /// </summary>
        public string FeeDueYearMonth
        {
            set { _feedueyearmonth = value; }
            get { return _feedueyearmonth; }
        }
        public string AccountsDueDate
        {
            set { _accountsduedate = value; }
            get { return _accountsduedate; }
        }
        public string FeesStateDate
        {
            set { _feesstatedate = value; }
            get { return _feesstatedate; }
        }
        public string FeesEndDate
        {
            set { _feesenddate = value; }
            get { return _feesenddate; }
        }
        public string ChargeUserName
        {
            set { _chargeusername = value; }
            get { return _chargeusername; }
        }
        public string BusinessTypeName
        {
            set { _businesstypename = value; }
            get { return _businesstypename; }
        }
        public string OffsetPreAmount
        {
            set { _offsetpreamount = value; }
            get { return _offsetpreamount; }
        }
        public string HasAuditCount
        {
            set { _hasauditcount = value; }
            get { return _hasauditcount; }
        }
        public string HasCount
        {
            set { _hascount = value; }
            get { return _hascount; }
        }
        public string SourceID
        {
            set { _sourceid = value; }
            get { return _sourceid; }
        }
        public string FeesRoleNames
        {
            set { _feesrolenames = value; }
            get { return _feesrolenames; }
        }
        public string FeesRoleCodes
        {
            set { _feesrolecodes = value; }
            get { return _feesrolecodes; }
        }
        #endregion Model

    }
}
