/*
 * Holds one refund record as a flat set of string properties, each backed by a private field,
 * alongside properties named after fees, customers, rooms and users. Properties only store and
 * return values: no amount is computed, no flag is interpreted and no date is parsed, so every
 * numeric, flag-like or date-like value arrives and leaves as text and reads as null until set.
 * Several values appear both as a code and as a readable name, such as UserCode and UserName or
 * IsAudit and IsAuditName, and the class stores each pair separately with nothing keeping them in
 * step. Unlike the fee-due statistics class it has no [Serializable] attribute.
 */
namespace Model
{
	/// <summary>
	/// 实体类M_view_TELTEVIA_RefundFees_Filter
	/// </summary>
	public class M_view_TELTEVIA_RefundFees_Filter
	{
		/// <summary>
		/// Leaves all fields null; there is no other constructor, so every value comes from setters
		/// after creation.
		/// </summary>
		public M_view_TELTEVIA_RefundFees_Filter()
		{}

        #region Model
        private string _refundid;
        private string _commid;
        private string _costid;
        private string _custid;
        private string _roomid;
        private string _feesid;
        private string _recdid;
        private string _refundamount;
        private string _refundprecamount;
        private string _refundlatefeeamount;
        private string _refunddate;
        private string _refundmemo;
        private string _refundbillsnum;
        private string _drawmoneyman;
        private string _drawidentitycard;
        private string _drawdate;
        private string _handleman;
        private string _acceptman;
        private string _usercode;
        private string _isaudit;
        private string _isdelete;
        private string _printtimes;
        private string _auditusercode;
        private string _auditdate;
        private string _canrefundamount;
        private string _canrefundprecamount;
        private string _canrefundlatefeeamount;
        private string _isrefund;
        private string _subusercode;
        private string _subdatatime;
        private string _refundmode;
        private string _memo;
        private string _billtypeid;
        private string _offsetiid;
        private string _receid;

        /// <summary>
        /// ChargeMode is declared ahead of RefundID but is an ordinary stored value like the rest;
        /// declaration order has no effect on reads or writes.
        /// </summary>
        private string _chargemode;
		public string ChargeMode
		{
			set{ _chargemode=value;}
			get{return _chargemode;}
		}
        
        public string RefundID
        {
            set { _refundid = value; }
            get { return _refundid; }
        }
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string CostID
        {
            set { _costid = value; }
            get { return _costid; }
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
        public string FeesID
        {
            set { _feesid = value; }
            get { return _feesid; }
        }
        public string RecdID
        {
            set { _recdid = value; }
            get { return _recdid; }
        }
        /// <summary>
        /// RefundAmount, RefundPrecAmount and RefundLateFeeAmount are separate strings;
        /// RefundAllAmount is not derived from them in this class, so any sum relation between them
        /// exists only if the code that fills the object sets it.
        /// </summary>
        public string RefundAmount
        {
            set { _refundamount = value; }
            get { return _refundamount; }
        }
        public string RefundPrecAmount
        {
            set { _refundprecamount = value; }
            get { return _refundprecamount; }
        }
        public string RefundLateFeeAmount
        {
            set { _refundlatefeeamount = value; }
            get { return _refundlatefeeamount; }
        }
        /// <summary>
        /// RefundDate, DrawDate and AuditDate are strings, so an empty or badly formed date is
        /// accepted without error.
        /// </summary>
        public string RefundDate
        {
            set { _refunddate = value; }
            get { return _refunddate; }
        }
        public string RefundMemo
        {
            set { _refundmemo = value; }
            get { return _refundmemo; }
        }
        public string RefundBillSNum
        {
            set { _refundbillsnum = value; }
            get { return _refundbillsnum; }
        }
        public string DrawMoneyMan
        {
            set { _drawmoneyman = value; }
            get { return _drawmoneyman; }
        }
        /// <summary>
        /// Stored and returned unchanged; the class does no masking or format check on the value.
        /// </summary>
        public string DrawIdentityCard
        {
            set { _drawidentitycard = value; }
            get { return _drawidentitycard; }
        }
        public string DrawDate
        {
            set { _drawdate = value; }
            get { return _drawdate; }
        }
        public string HandleMan
        {
            set { _handleman = value; }
            get { return _handleman; }
        }
        public string AcceptMan
        {
            set { _acceptman = value; }
            get { return _acceptman; }
        }
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        /// Stored as text, so a reader must compare against the exact string the producer wrote;
        /// IsAuditName is a separate property and is not derived from this value.
        /// </summary>
        public string IsAudit
        {
            set { _isaudit = value; }
            get { return _isaudit; }
        }
        public string IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// A count kept as a string; incrementing it means parsing, adding and writing back,
        /// because the class has no numeric form.
        /// </summary>
        public string PrintTimes
        {
            set { _printtimes = value; }
            get { return _printtimes; }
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
        /// Kept apart from the Refund... amounts; no check here relates a refund to its refundable
        /// amount, so any limit must be applied by the caller.
        /// </summary>
        public string CanRefundAmount
        {
            set { _canrefundamount = value; }
            get { return _canrefundamount; }
        }
        public string CanRefundPrecAmount
        {
            set { _canrefundprecamount = value; }
            get { return _canrefundprecamount; }
        }
        public string CanRefundLateFeeAmount
        {
            set { _canrefundlatefeeamount = value; }
            get { return _canrefundlatefeeamount; }
        }
        public string IsRefund
        {
            set { _isrefund = value; }
            get { return _isrefund; }
        }
        public string SubUserCode
        {
            set { _subusercode = value; }
            get { return _subusercode; }
        }
        /// <summary>
        /// Like the other date properties it holds text, so sorting these values compares strings
        /// unless they are parsed first.
        /// </summary>
        public string SubDatatime
        {
            set { _subdatatime = value; }
            get { return _subdatatime; }
        }
        public string RefundMode
        {
            set { _refundmode = value; }
            get { return _refundmode; }
        }
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        public string BillTypeID
        {
            set { _billtypeid = value; }
            get { return _billtypeid; }
        }
        /// <summary>
        /// Like every other ID here it is held as a string; a missing link reads as null rather
        /// than zero.
        /// </summary>
        public string OffsetIID
        {
            set { _offsetiid = value; }
            get { return _offsetiid; }
        }
        public string ReceID
        {
            set { _receid = value; }
            get { return _receid; }
        }
		/// <summary>
		/// From here on each private field sits directly above its property instead of in the
		/// opening block; behaviour is the same.
		/// </summary>
		private string _costcode;
		public string CostCode
		{
			set{ _costcode=value;}
			get{return _costcode;}
		}
		private string _costsnum;
		public string CostSNum
		{
			set{ _costsnum=value;}
			get{return _costsnum;}
		}
		private string _costname;
		public string CostName
		{
			set{ _costname=value;}
			get{return _costname;}
		}
		private string _custname;
		public string CustName
		{
			set{ _custname=value;}
			get{return _custname;}
		}
		private string _custtypeid;
		/// <summary>
		/// Kept as text like the other IDs, so matching it against a numeric key requires parsing
		/// first.
		/// </summary>
		public string CustTypeID
		{
			set{ _custtypeid=value;}
			get{return _custtypeid;}
		}
		private string _roomsign;
		public string RoomSign
		{
			set{ _roomsign=value;}
			get{return _roomsign;}
		}
		private string _buildsnum;
		public string BuildSNum
		{
			set{ _buildsnum=value;}
			get{return _buildsnum;}
		}
		private string _regionsnum;
		public string RegionSNum
		{
			set{ _regionsnum=value;}
			get{return _regionsnum;}
		}
		private string _chargetypeid;
		public string ChargeTypeID
		{
			set{ _chargetypeid=value;}
			get{return _chargetypeid;}
		}
		private string _buildarea;
		public string BuildArea
		{
			set{ _buildarea=value;}
			get{return _buildarea;}
		}
		/// <summary>
		/// ChargeAmount, LateFeeAmount and ChargeAllAmount are independent strings; ChargeAllAmount
		/// is not recomputed when the other two change.
		/// </summary>
		private string _chargeamount;
		public string ChargeAmount
		{
			set{ _chargeamount=value;}
			get{return _chargeamount;}
		}
		private string _latefeeamount;
		public string LateFeeAmount
		{
			set{ _latefeeamount=value;}
			get{return _latefeeamount;}
		}
		private string _chargedate;
		public string ChargeDate
		{
			set{ _chargedate=value;}
			get{return _chargedate;}
		}
		private string _chargeallamount;
		public string ChargeAllAmount
		{
			set{ _chargeallamount=value;}
			get{return _chargeallamount;}
		}
		private string _billssign;
		public string BillsSign
		{
			set{ _billssign=value;}
			get{return _billssign;}
		}
		/// <summary>
		/// Held as text, so its format is set by the producer and is not checked against
		/// FeesDuedate, FeesStateDate or FeesEndDate.
		/// </summary>
		private string _feedueyearmonth;
		public string FeeDueYearMonth
		{
			set{ _feedueyearmonth=value;}
			get{return _feedueyearmonth;}
		}
		private string _feesduedate;
		public string FeesDuedate
		{
			set{ _feesduedate=value;}
			get{return _feesduedate;}
		}
		private string _feesstatedate;
		public string FeesStateDate
		{
			set{ _feesstatedate=value;}
			get{return _feesstatedate;}
		}
		private string _feesenddate;
		public string FeesEndDate
		{
			set{ _feesenddate=value;}
			get{return _feesenddate;}
		}
		private string _accountsduedate;
		public string AccountsDueDate
		{
			set{ _accountsduedate=value;}
			get{return _accountsduedate;}
		}
		private string _stanid;
		public string StanID
		{
			set{ _stanid=value;}
			get{return _stanid;}
		}
		/// <summary>
		/// Separate from RefundPrecAmount and CanRefundPrecAmount; setting one leaves the others
		/// unchanged.
		/// </summary>
		private string _precamount;
		public string PrecAmount
		{
			set{ _precamount=value;}
			get{return _precamount;}
		}
		/// <summary>
		/// Not derived from the three CanRefund... parts; it is only as consistent with them as the
		/// code that sets it.
		/// </summary>
		private string _canrefundallamount;
		public string CanRefundAllAmount
		{
			set{ _canrefundallamount=value;}
			get{return _canrefundallamount;}
		}
		private string _refundallamount;
		public string RefundAllAmount
		{
			set{ _refundallamount=value;}
			get{return _refundallamount;}
		}

        /// <summary>
        /// UserName, AuditUserName and SubUserName sit beside UserCode, AuditUserCode and
        /// SubUserCode; changing a code does not update its name.
        /// </summary>
        private string _username;
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }

        private string _auditusername;
        public string AuditUserName
        {
            set { _auditusername = value; }
            get { return _auditusername; }
        }


        private string _subusername;
        public string SubUserName
        {
            set { _subusername = value; }
            get { return _subusername; }
        }


        private string _chargeusername;
        public string ChargeUserName
        {
            set { _chargeusername = value; }
            get { return _chargeusername; }
        }

        private string _isrefundname;
        public string IsRefundName
        {
            set { _isrefundname = value; }
            get { return _isrefundname; }
        }

        private string _isauditname;
        public string IsAuditName
        {
            set { _isauditname = value; }
            get { return _isauditname; }
        }


        /// <summary>
        /// Counts kept as strings like everything else; a reader that adds or compares them must
        /// parse first and handle null.
        /// </summary>
        private string _hasauditcount;
        public string HasAuditCount
        {
            set { _hasauditcount = value; }
            get { return _hasauditcount; }
        }


        private string _hascount;
        public string HasCount
        {
            set { _hascount = value; }
            get { return _hascount; }
        }


        private string _auditrefundid;
        public string AuditRefundID
        {
            set { _auditrefundid = value; }
            get { return _auditrefundid; }
        }


        /// <summary>
        /// RefundRoleNames and RefundRoleCodes are each a single string; nothing here splits them
        /// or checks that the two agree item for item.
        /// </summary>
        private string _refundrolenames;
        public string RefundRoleNames
        {
            set { _refundrolenames = value; }
            get { return _refundrolenames; }
        }


        private string _refundrolecodes;
        public string RefundRoleCodes
        {
            set { _refundrolecodes = value; }
            get { return _refundrolecodes; }
        }


        /// <summary>
        /// Last of the display values; like the others it is only stored and is never derived from
        /// BillTypeID or any other property.
        /// </summary>
        private string _businesstypename;
        public string BusinessTypeName
        {
            set { _businesstypename = value; }
            get { return _businesstypename; }
        }

		#endregion Model

	}
}
