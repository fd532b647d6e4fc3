/*
 * Holds a flat set of string values in private fields, each read and written through its own
 * get/set property with no logic between them. No property computes, checks or converts anything,
 * and no property reads another's field, so every value is independent of the rest. Nothing has to
 * be called in a set order: the object is built with the empty constructor, filled through setters
 * or an object initializer, and then read back. Amounts, dates, flags and identifiers are all kept
 * as text, so any parsing or comparison is left to the code that reads them.
 */
using System;

namespace Model
{	
	/// <summary>
	/// Serializable makes the class usable with formatters that write private fields by name, such
	/// as BinaryFormatter. With those formatters the field names below are the serialized contract:
	/// renaming _chargeamount, for example, stops earlier payloads from filling that value.
	/// </summary>
	[Serializable()]	
	public class M_view_TELTEVIA_AdvanceFeesDetail_MultiSearchFilterABC
	{
		/// <summary>
		/// Explicit public parameterless constructor. It keeps "new
		/// M_view_TELTEVIA_AdvanceFeesDetail_MultiSearchFilterABC()" and object initializers valid even
		/// if another constructor is added later.
		/// </summary>
		public M_view_TELTEVIA_AdvanceFeesDetail_MultiSearchFilterABC()
		{
		}

        #region ---coding begin---
        /// <summary>
        /// Every field starts as null because the constructor assigns nothing. A value stays null
        /// until its setter runs, and null stays distinct from an empty string, so code reading
        /// these values has to tell apart "never set" and "set to empty".
        /// </summary>
        private string _recdid;
        private string _commid;
        private string _costid;
        private string _custid;
        private string _roomid;
        private string _feesid;
        private string _receid;
        private string _chargemode;
        private string _accountway;
        /// <summary>
        /// Amounts are held as text and never parsed here, so ordering them as strings gives text
        /// order, not numeric order. Ordinally, "10" sorts before "9" because '1' is less than '9'.
        /// Code that needs numeric order or arithmetic has to parse first and deal with input such
        /// as "" or "abc" itself.
        /// </summary>
        private string _chargeamount;
        private string _latefeeamount;
        /// <summary>
        /// Date values are plain strings with no format enforced. Any text is accepted, including
        /// an empty string or one that is not a date at all.
        /// </summary>
        private string _chargedate;
        private string _feesmemo;
        /// <summary>
        /// The flag is a string, not a bool, so "0", "1", "false" and "" are all stored as
        /// different values. No mapping to true or false happens here, and any such meaning comes
        /// from the code that reads it.
        /// </summary>
        private string _isdelete;
        private string _billssign;
        private string _recememo;
        private string _usercode;
        private string _username;
        private string _costsnum;
        private string _costname;
        private string _syscostsign;
        private string _costcode;
        /// <summary>
        /// No range or format check is made on this value, so text such as "13" or "abc" is stored
        /// exactly as given.
        /// </summary>
        private string _feedueyearmonth;
        private string _feesstatedate;
        private string _feesenddate;
        private string _accountsduedate;
        private string _stanid;
        private string _roomsign;
        private string _buildarea;
        private string _buildsnum;
        private string _regionsnum;
        private string _chargetypeid;
        private string _custname;
        private string _custtypeid;
        private string _meterid;
        private string _listdate;
        private string _lastlistdate;
        private string _startdegree;
        private string _enddegree;
        private string _extradosage;
        private string _dosage;
        private string _price;
        private string _parkname;
        private string _stanname;
        private string _buildtype;
        /// <summary>
        /// These six fields are separate slots. Setting OptUserCode_ee does not touch OptCode_ee or
        /// any _mm or _nn field, so a caller that treats them as pairs has to set both members of
        /// each pair itself.
        /// </summary>
        private string _optusercode_ee;
        private string _optcode_ee;
        private string _optusercode_mm;
        private string _optcode_mm;
        private string _optusercode_nn;
        private string _optcode_nn;

        /// <returns><see cref="System.String"/></returns>
        public string RecdID
        {
            // Every setter in this class follows the same pattern: the incoming reference is
            // stored as it is, with no trimming, no null check, no validation and no change
            // notification. Assigning null clears the value, and assigning the same value twice
            // leaves no trace.
            set { _recdid = value; }
            // The getter returns whatever the setter last stored, or null if it was never set.
            // Nothing is computed on read.
            get { return _recdid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CostID
        {
            set { _costid = value; }
            get { return _costid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string FeesID
        {
            set { _feesid = value; }
            get { return _feesid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ReceID
        {
            set { _receid = value; }
            get { return _receid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ChargeMode
        {
            set { _chargemode = value; }
            get { return _chargemode; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string AccountWay
        {
            set { _accountway = value; }
            get { return _accountway; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ChargeAmount
        {
            // The text is kept exactly, so "12.50" and "12.5" stay different strings. Comparing
            // two of these objects by this property's text would treat them as unequal, even
            // though both parse to the same number.
            set { _chargeamount = value; }
            get { return _chargeamount; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string LateFeeAmount
        {
            set { _latefeeamount = value; }
            get { return _latefeeamount; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ChargeDate
        {
            set { _chargedate = value; }
            get { return _chargedate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string FeesMemo
        {
            set { _feesmemo = value; }
            get { return _feesmemo; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BillsSign
        {
            set { _billssign = value; }
            get { return _billssign; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ReceMemo
        {
            set { _recememo = value; }
            get { return _recememo; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CostSNum
        {
            set { _costsnum = value; }
            get { return _costsnum; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string SysCostSign
        {
            set { _syscostsign = value; }
            get { return _syscostsign; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CostCode
        {
            set { _costcode = value; }
            get { return _costcode; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string FeeDueYearMonth
        {
            set { _feedueyearmonth = value; }
            get { return _feedueyearmonth; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string FeesStateDate
        {
            set { _feesstatedate = value; }
            get { return _feesstatedate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string FeesEndDate
        {
            set { _feesenddate = value; }
            get { return _feesenddate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string AccountsDueDate
        {
            set { _accountsduedate = value; }
            get { return _accountsduedate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string StanID
        {
            set { _stanid = value; }
            get { return _stanid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BuildArea
        {
            set { _buildarea = value; }
            get { return _buildarea; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BuildSNum
        {
            set { _buildsnum = value; }
            get { return _buildsnum; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RegionSNum
        {
            set { _regionsnum = value; }
            get { return _regionsnum; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ChargeTypeID
        {
            set { _chargetypeid = value; }
            get { return _chargetypeid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CustTypeID
        {
            set { _custtypeid = value; }
            get { return _custtypeid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string MeterID
        {
            set { _meterid = value; }
            get { return _meterid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ListDate
        {
            set { _listdate = value; }
            get { return _listdate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string LastListDate
        {
            set { _lastlistdate = value; }
            get { return _lastlistdate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string StartDegree
        {
            set { _startdegree = value; }
            get { return _startdegree; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string EndDegree
        {
            set { _enddegree = value; }
            get { return _enddegree; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ExtraDosage
        {
            set { _extradosage = value; }
            get { return _extradosage; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string Dosage
        {
            set { _dosage = value; }
            get { return _dosage; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string Price
        {
            // Price is not combined with Dosage, ExtraDosage, StartDegree or EndDegree anywhere in
            // this class. Any derived total has to be computed outside it, from values that must
            // first be parsed from text.
            set { _price = value; }
            get { return _price; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ParkName
        {
            set { _parkname = value; }
            get { return _parkname; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string StanName
        {
            set { _stanname = value; }
            get { return _stanname; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BuildType
        {
            set { _buildtype = value; }
            get { return _buildtype; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string OptUserCode_ee
        {
            // Like every other property, this one carries no link to OptCode_ee. Reading one gives
            // no information about whether the other was ever set.
            set { _optusercode_ee = value; }
            get { return _optusercode_ee; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string OptCode_ee
        {
            set { _optcode_ee = value; }
            get { return _optcode_ee; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string OptUserCode_mm
        {
            set { _optusercode_mm = value; }
            get { return _optusercode_mm; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string OptCode_mm
        {
            set { _optcode_mm = value; }
            get { return _optcode_mm; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string OptUserCode_nn
        {
            set { _optusercode_nn = value; }
            get { return _optusercode_nn; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string OptCode_nn
        {
            set { _optcode_nn = value; }
            get { return _optcode_nn; }
        }
		#endregion
	}
}
