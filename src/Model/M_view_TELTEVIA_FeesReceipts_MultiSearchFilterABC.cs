/*
 * Carries one receipt-shaped record as plain strings: receipt and bill identifiers, payment method
 * and bank details, refer and audit markers, customer and room location fields, and two operator
 * codes. Each property reads and writes one private field with no conversion or checking, and
 * every value starts out null. No property depends on another, so callers may fill any subset of
 * the properties in any order. Amounts and dates stay text until other code parses them.
 */
using System;

namespace Model
{
    /// <summary>
    /// Runtime serialization enabled by [Serializable] captures the private fields. The field names
    /// below therefore form part of the serialized layout.
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesReceipts_MultiSearchFilterABC
    {
        /// <summary>
        /// No field has an initializer, and the constructor is empty. Reading any property before
        /// it is set returns null.
        /// </summary>
        private string _receid; private string _commid;
        /// <summary>
        /// _prstringtimes and its property PrstringTimes are used as spelled. The value is text,
        /// not a counter, so nothing here increments it.
        /// </summary>
        private string _custid; private string _roomid; private string _billssign; private string _prstringtimes;
        private string _billsdate; private string _usercode; private string _chargemode; private string _accountway;
        private string _recememo; private string _persurplus; private string _surplusamount;
        private string _precamount; private string _paidamount; private string _isdelete; private string _userepid;
        private string _invoicebill; private string _invoiceunit; private string _remitterunit; private string _bankname;
        private string _bankaccount; private string _chequebill; private string _rendertype; private string _rendercustid;
        private string _rendercustname; private string _isrefer; private string _referreason; private string _referusercode;
        private string _referdate; private string _auditusercode; private string _auditdate; private string _isaudit;
        private string _billtypeid; private string _payid; private string _totalamount; private string _isrestore;
        private string _chargedate; private string _billsamount; private string _username; private string _custname;
        private string _custtypeid; private string _roomsign; private string _regionsnum; private string _buildsnum;
        private string _unitsnum; private string _floorsnum; private string _roomsnum; private string _chargetypeid;
        private string _roomstate; private string _nowroomstate; private string _buildtype; private string _optusercode_mm;
        private string _optcode_mm;
        /// <summary>
        /// The empty constructor lets the type be created by serializers or object initializers. It
        /// sets no defaults.
        /// </summary>
        public M_view_TELTEVIA_FeesReceipts_MultiSearchFilterABC()
        {
        }
        #region Model

        /// <summary>
        /// Like every property in this class, ReceID passes the value straight through to its field
        /// in both directions.
        /// </summary>
        public string ReceID
        {
            set { _receid = value; }
            get { return _receid; }
        }
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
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
        public string BillsSign
        {
            set { _billssign = value; }
            get { return _billssign; }
        }
        public string PrstringTimes
        {
            set { _prstringtimes = value; }
            get { return _prstringtimes; }
        }
        public string BillsDate
        {
            set { _billsdate = value; }
            get { return _billsdate; }
        }
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        public string ChargeMode
        {
            set { _chargemode = value; }
            get { return _chargemode; }
        }
        public string AccountWay
        {
            set { _accountway = value; }
            get { return _accountway; }
        }
        public string ReceMemo
        {
            set { _recememo = value; }
            get { return _recememo; }
        }
        public string PerSurplus
        {
            set { _persurplus = value; }
            get { return _persurplus; }
        }
        /// <summary>
        /// SurplusAmount and PerSurplus are separate strings. Neither one is computed from the
        /// other or from PaidAmount.
        /// </summary>
        public string SurplusAmount
        {
            set { _surplusamount = value; }
            get { return _surplusamount; }
        }
        public string PrecAmount
        {
            set { _precamount = value; }
            get { return _precamount; }
        }
        public string PaidAmount
        {
            set { _paidamount = value; }
            get { return _paidamount; }
        }
        public string IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string UseRepID
        {
            set { _userepid = value; }
            get { return _userepid; }
        }
        public string InvoiceBill
        {
            set { _invoicebill = value; }
            get { return _invoicebill; }
        }
        public string InvoiceUnit
        {
            set { _invoiceunit = value; }
            get { return _invoiceunit; }
        }
        public string RemitterUnit
        {
            set { _remitterunit = value; }
            get { return _remitterunit; }
        }
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        /// <summary>
        /// BankAccount is kept as text, so leading zeros and separators such as spaces or dashes
        /// survive exactly as given. The same value held as a number would lose them.
        /// </summary>
        public string BankAccount
        {
            set { _bankaccount = value; }
            get { return _bankaccount; }
        }
        public string ChequeBill
        {
            set { _chequebill = value; }
            get { return _chequebill; }
        }
        public string RenderType
        {
            set { _rendertype = value; }
            get { return _rendertype; }
        }
        /// <summary>
        /// RenderCustID and RenderCustName are stored independently. Setting the identifier does
        /// not look up or fill in the name.
        /// </summary>
        public string RenderCustID
        {
            set { _rendercustid = value; }
            get { return _rendercustid; }
        }
        public string RenderCustName
        {
            set { _rendercustname = value; }
            get { return _rendercustname; }
        }
        public string IsRefer
        {
            set { _isrefer = value; }
            get { return _isrefer; }
        }
        public string ReferReason
        {
            set { _referreason = value; }
            get { return _referreason; }
        }
        public string ReferUserCode
        {
            set { _referusercode = value; }
            get { return _referusercode; }
        }
        public string ReferDate
        {
            set { _referdate = value; }
            get { return _referdate; }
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
        public string IsAudit
        {
            set { _isaudit = value; }
            get { return _isaudit; }
        }
        public string BillTypeID
        {
            set { _billtypeid = value; }
            get { return _billtypeid; }
        }
        public string PayID
        {
            set { _payid = value; }
            get { return _payid; }
        }
        /// <summary>
        /// TotalAmount is not a sum. With PaidAmount "80" and PrecAmount "20", TotalAmount is still
        /// whatever was assigned, or null, rather than "100".
        /// </summary>
        public string TotalAmount
        {
            set { _totalamount = value; }
            get { return _totalamount; }
        }
        public string IsRestore
        {
            set { _isrestore = value; }
            get { return _isrestore; }
        }
        public string ChargeDate
        {
            set { _chargedate = value; }
            get { return _chargedate; }
        }
        public string BillsAmount
        {
            set { _billsamount = value; }
            get { return _billsamount; }
        }
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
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
        public string RegionSNum
        {
            set { _regionsnum = value; }
            get { return _regionsnum; }
        }
        public string BuildSNum
        {
            set { _buildsnum = value; }
            get { return _buildsnum; }
        }
        /// <summary>
        /// UnitSnum, FloorSnum and RoomSnum use a lowercase "num" ending, unlike RegionSNum and
        /// BuildSNum. Code that reaches these properties by name must match the exact casing.
        /// </summary>
        public string UnitSnum
        {
            set { _unitsnum = value; }
            get { return _unitsnum; }
        }
        public string FloorSnum
        {
            set { _floorsnum = value; }
            get { return _floorsnum; }
        }
        public string RoomSnum
        {
            set { _roomsnum = value; }
            get { return _roomsnum; }
        }
        public string ChargeTypeID
        {
            set { _chargetypeid = value; }
            get { return _chargetypeid; }
        }
        public string RoomState
        {
            set { _roomstate = value; }
            get { return _roomstate; }
        }
        public string NowRoomState
        {
            set { _nowroomstate = value; }
            get { return _nowroomstate; }
        }
        public string BuildType
        {
            set { _buildtype = value; }
            get { return _buildtype; }
        }
        /// <summary>
        /// OptUserCode_mm and OptCode_mm are the two last values in the class. They are plain text
        /// fields like the others and are not tied to UserCode.
        /// </summary>
        public string OptUserCode_mm
        {
            set { _optusercode_mm = value; }
            get { return _optusercode_mm; }
        }
        public string OptCode_mm
        {
            set { _optcode_mm = value; }
            get { return _optcode_mm; }
        }
        #endregion Model
    }
}
