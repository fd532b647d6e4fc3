/*
 * Carries one row of fee-due statistics as a flat set of string properties, each backed by its own
 * private field, with no logic beyond storing and returning the value. Identifiers, range strings,
 * amounts and the bank date are all text, so a consumer that sums or compares them has to parse
 * them first, and an unset property reads as null. The [Serializable] attribute lets runtime
 * formatters copy the object field by field.
 */
using System;
namespace Model
{
	/// <summary>
	/// 实体类M_View_TELTEVIA_FeesDueStatic_XH_Filter
	/// </summary>
	[Serializable]
	public class M_View_TELTEVIA_FeesDueStatic_XH_Filter
	{
		/// <summary>
		/// Leaves every field null; callers fill only the properties they need, and readers should
		/// expect null for any they skip.
		/// </summary>
		public M_View_TELTEVIA_FeesDueStatic_XH_Filter()
		{}
		#region Model
        /// <summary>
        /// Formatters that honour [Serializable] record these private fields by name, so renaming
        /// one changes the serialized form of the object.
        /// </summary>
        private string _iid;
        private string _commid;
        private string _searchusercode;
        /// <summary>
        /// Beginstring and Endstring are free text; nothing here checks that either is a valid date
        /// or that the first comes before the second.
        /// </summary>
        private string _beginstring;
        private string _endstring;
        private string _custid;
        private string _roomid;
        private string _costid;
        /// <summary>
        /// The Befour... group and the This... group are independent strings; no code here derives
        /// AllDebtsAmount or LastDebtsAmount from them, so any arithmetic relation between these
        /// totals holds only if the code that fills the object sets it.
        /// </summary>
        private string _befourdueamount;
        private string _befourpaidamount;
        private string _befouroffsetamount;
        private string _befourwaivamount;
        private string _befourdebtsamount;
        private string _thisdueamount;
        private string _alldebtsamount;
        private string _thispaidamount;
        private string _thisoffsetamount;
        private string _thiswaivamount;
        private string _lastdebtsamount;
        /// <summary>
        /// The four month-bucket amounts are stored separately and are never summed or checked
        /// against any total in this class.
        /// </summary>
        private string _onemonthamount;
        private string _twomonthamount;
        private string _threemonthamount;
        private string _morethreemonthamount;
        private string _precamount;
        private string _bankdate;
        private string _submitstring;
        private string _memo;
    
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
        public string SearchUserCode
        {
            set { _searchusercode = value; }
            get { return _searchusercode; }
        }
        public string Beginstring
        {
            set { _beginstring = value; }
            get { return _beginstring; }
        }
        public string Endstring
        {
            set { _endstring = value; }
            get { return _endstring; }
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
        public string CostID
        {
            set { _costid = value; }
            get { return _costid; }
        }
        public string BefourDueAmount
        {
            set { _befourdueamount = value; }
            get { return _befourdueamount; }
        }
        public string BefourPaidAmount
        {
            set { _befourpaidamount = value; }
            get { return _befourpaidamount; }
        }
        public string BefourOffsetAmount
        {
            set { _befouroffsetamount = value; }
            get { return _befouroffsetamount; }
        }
        public string BefourWaivAmount
        {
            set { _befourwaivamount = value; }
            get { return _befourwaivamount; }
        }
        public string BefourDebtsAmount
        {
            set { _befourdebtsamount = value; }
            get { return _befourdebtsamount; }
        }
        /// <summary>
        /// Returned exactly as set, including any formatting such as thousands separators, because
        /// no conversion happens on either side.
        /// </summary>
        public string ThisDueAmount
        {
            set { _thisdueamount = value; }
            get { return _thisdueamount; }
        }
        public string AllDebtsAmount
        {
            set { _alldebtsamount = value; }
            get { return _alldebtsamount; }
        }
        public string ThisPaidAmount
        {
            set { _thispaidamount = value; }
            get { return _thispaidamount; }
        }
        public string ThisOffsetAmount
        {
            set { _thisoffsetamount = value; }
            get { return _thisoffsetamount; }
        }
        public string ThisWaivAmount
        {
            set { _thiswaivamount = value; }
            get { return _thiswaivamount; }
        }
        public string LastDebtsAmount
        {
            set { _lastdebtsamount = value; }
            get { return _lastdebtsamount; }
        }
        public string OneMonthAmount
        {
            set { _onemonthamount = value; }
            get { return _onemonthamount; }
        }
        public string TwoMonthAmount
        {
            set { _twomonthamount = value; }
            get { return _twomonthamount; }
        }
        public string ThreeMonthAmount
        {
            set { _threemonthamount = value; }
            get { return _threemonthamount; }
        }
        public string MoreThreeMonthAmount
        {
            set { _morethreemonthamount = value; }
            get { return _morethreemonthamount; }
        }
        public string PrecAmount
        {
            set { _precamount = value; }
            get { return _precamount; }
        }
        /// <summary>
        /// A string rather than DateTime, so the format is whatever the filler used, and
        /// comparisons between values are textual unless they are parsed first.
        /// </summary>
        public string BankDate
        {
            set { _bankdate = value; }
            get { return _bankdate; }
        }
        public string Submitstring
        {
            set { _submitstring = value; }
            get { return _submitstring; }
        }
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }

        /// <summary>
        /// CustName, RoomSign, BuildArea and CostName follow the same pattern but sit after the
        /// main field block; they are still inside the Model region and are serialized like the
        /// rest.
        /// </summary>
        private string _custname;
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }


        private string _roomsign;
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }


        private string _buildarea;
        public string BuildArea
        {
            set { _buildarea = value; }
            get { return _buildarea; }
        }


        private string _costname;
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
		#endregion Model

	}
}
