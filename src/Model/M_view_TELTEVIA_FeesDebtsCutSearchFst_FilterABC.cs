/*
 * Holds one flat record of text values (ids, date strings, a prior amount, twelve month amounts,
 * current and total amounts, names, bank and room details) plus three Guid codes. Each value sits
 * in a private field and is exposed by a public property that assigns and returns it with no
 * conversion, validation or cross-field logic. Callers fill whichever properties they need in any
 * order and read them back. No property depends on another, so setting one never changes the value
 * returned by a different property.
 */
using System;

namespace Model
{
    /// <summary>
    /// Binary or SOAP serialization of a [Serializable] type writes the private fields by name, so
    /// renaming or retyping a field here can break reading data that was written with the old field
    /// layout.
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesDebtsCutSearchFst_FilterABC
    {
        #region Model
        /// <summary>
        /// Every field except the three Guid fields is a string. Numbers, dates and flags therefore
        /// arrive as raw text, and parsing them is up to whoever reads the property.
        /// </summary>
        private string _statid;
        private string _commid;
        private string _usercode;
        /// <summary>
        /// FeeDueDate1 and FeeDueDate2 are stored independently. If FeeDueDate1 is "2" and
        /// FeeDueDate2 is "1", both are kept as given, because nothing here orders or compares
        /// them.
        /// </summary>
        private string _feeduedate1;
        private string _feeduedate2;
        /// <summary>
        /// CutEndDate is kept as plain text like the two fee due dates, so its format is whatever
        /// the caller supplies.
        /// </summary>
        private string _cutenddate;
        private string _costid;
        private string _custid;
        private string _roomid;
        private string _stattype;
        private string _handid;
        private string _roomstate;
        private string _parkid;
        private string _carparkid;
        private string _regionsnum;
        private string _buildsnum;
        /// <summary>
        /// BefAmount, the twelve MonAmount fields, ThisAmount and TotalAmount are unrelated slots.
        /// Setting MonAmount1 to "10" and MonAmount2 to "5" leaves TotalAmount unchanged, since no
        /// sum is computed here.
        /// </summary>
        private string _befamount;
        /// <summary>
        /// The twelve month amounts are numbered 1 to 12 with one field each. There is no indexer,
        /// so code that loops over the months must name each property in turn.
        /// </summary>
        private string _monamount1;
        private string _monamount2;
        private string _monamount3;
        private string _monamount4;
        private string _monamount5;
        private string _monamount6;
        private string _monamount7;
        private string _monamount8;
        private string _monamount9;
        private string _monamount10;
        private string _monamount11;
        private string _monamount12;
        private string _thisamount;
        private string _totalamount;
        private string _costsnum;
        private string _costname;
        private string _costcode;
        private string _custname;
        private string _custtypename;
        private string _mobilephone;
        private string _custtypeid;
        private string _bankname;
        private string _bankids;
        private string _bankaccount;
        private string _roomsign;
        private string _chargetypeid;
        /// <summary>
        /// BuildArea is text, so a value such as "85.5" keeps its exact characters and a
        /// non-numeric string is accepted just as readily.
        /// </summary>
        private string _buildarea;
        private string _statename;
        private string _feesrate;
        /// <summary>
        /// The Now-prefixed fields (NowRoomState, NowStateName, NowFeesRate) are separate from
        /// RoomState, StateName and FeesRate. Writing one pair member never updates the other.
        /// </summary>
        private string _nowroomstate;
        private string _nowstatename;
        private string _nowfeesrate;
        private string _parkname;
        /// <summary>
        /// Each OptUserCode string is paired by suffix with an OptCode Guid (ee, mm, nn). The pairs
        /// are independent fields, and nothing keeps a pair consistent.
        /// </summary>
        private string _optusercode_ee;
        /// <summary>
        /// Guid is a struct, so OptCode_ee can never be null. When no value has been set, it reads
        /// back as default(Guid).
        /// </summary>
        private Guid _optcode_ee;
        private string _optusercode_mm;
        private Guid _optcode_mm;
        private string _buildname;
        private string _regionname;
        private string _optusercode_nn;
        private Guid _optcode_nn;
        /// <summary>
        /// Every property follows the same pattern: the setter writes its backing field and the
        /// getter returns it unchanged. A null or empty string is accepted and later returned
        /// exactly as stored.
        /// </summary>
        public string StatID
        {
            set { _statid = value; }
            get { return _statid; }
        }
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        /// Because the setter does not parse the value, a malformed date string is stored without
        /// error. Any failure appears only where a reader converts the text.
        /// </summary>
        public string FeeDueDate1
        {
            set { _feeduedate1 = value; }
            get { return _feeduedate1; }
        }
        public string FeeDueDate2
        {
            set { _feeduedate2 = value; }
            get { return _feeduedate2; }
        }
        public string CutEndDate
        {
            set { _cutenddate = value; }
            get { return _cutenddate; }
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
        public string StatType
        {
            set { _stattype = value; }
            get { return _stattype; }
        }
        public string HandID
        {
            set { _handid = value; }
            get { return _handid; }
        }
        public string RoomState
        {
            set { _roomstate = value; }
            get { return _roomstate; }
        }
        public string ParkID
        {
            set { _parkid = value; }
            get { return _parkid; }
        }
        public string CarparkID
        {
            set { _carparkid = value; }
            get { return _carparkid; }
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
        public string BefAmount
        {
            set { _befamount = value; }
            get { return _befamount; }
        }
        /// <summary>
        /// MonAmount1 returns exactly the string it was given. For example, setting "0012.50" reads
        /// back as "0012.50", not as a normalized number.
        /// </summary>
        public string MonAmount1
        {
            set { _monamount1 = value; }
            get { return _monamount1; }
        }
        public string MonAmount2
        {
            set { _monamount2 = value; }
            get { return _monamount2; }
        }
        public string MonAmount3
        {
            set { _monamount3 = value; }
            get { return _monamount3; }
        }
        public string MonAmount4
        {
            set { _monamount4 = value; }
            get { return _monamount4; }
        }
        public string MonAmount5
        {
            set { _monamount5 = value; }
            get { return _monamount5; }
        }
        public string MonAmount6
        {
            set { _monamount6 = value; }
            get { return _monamount6; }
        }
        public string MonAmount7
        {
            set { _monamount7 = value; }
            get { return _monamount7; }
        }
        public string MonAmount8
        {
            set { _monamount8 = value; }
            get { return _monamount8; }
        }
        public string MonAmount9
        {
            set { _monamount9 = value; }
            get { return _monamount9; }
        }
        public string MonAmount10
        {
            set { _monamount10 = value; }
            get { return _monamount10; }
        }
        public string MonAmount11
        {
            set { _monamount11 = value; }
            get { return _monamount11; }
        }
        public string MonAmount12
        {
            set { _monamount12 = value; }
            get { return _monamount12; }
        }
        /// <summary>
        /// ThisAmount is stored apart from the month amounts and TotalAmount, so keeping them
        /// arithmetically consistent is left to the code that fills this object.
        /// </summary>
        public string ThisAmount
        {
            set { _thisamount = value; }
            get { return _thisamount; }
        }
        public string TotalAmount
        {
            set { _totalamount = value; }
            get { return _totalamount; }
        }
        public string CostSNum
        {
            set { _costsnum = value; }
            get { return _costsnum; }
        }
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        public string CostCode
        {
            set { _costcode = value; }
            get { return _costcode; }
        }
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }
        public string CustTypeName
        {
            set { _custtypename = value; }
            get { return _custtypename; }
        }
        /// <summary>
        /// MobilePhone, like the bank fields below it, is plain text with no format check, so any
        /// string, including null, is kept.
        /// </summary>
        public string MobilePhone
        {
            set { _mobilephone = value; }
            get { return _mobilephone; }
        }
        public string CustTypeID
        {
            set { _custtypeid = value; }
            get { return _custtypeid; }
        }
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        /// <summary>
        /// BankIDs and BankAccount are independent strings. A value may be set for one without the
        /// other, and no link between them is enforced.
        /// </summary>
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
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        public string ChargeTypeID
        {
            set { _chargetypeid = value; }
            get { return _chargetypeid; }
        }
        public string BuildArea
        {
            set { _buildarea = value; }
            get { return _buildarea; }
        }
        public string StateName
        {
            set { _statename = value; }
            get { return _statename; }
        }
        public string FeesRate
        {
            set { _feesrate = value; }
            get { return _feesrate; }
        }
        /// <summary>
        /// NowRoomState mirrors the shape of RoomState, but each has its own backing field.
        /// </summary>
        public string NowRoomState
        {
            set { _nowroomstate = value; }
            get { return _nowroomstate; }
        }
        public string NowStateName
        {
            set { _nowstatename = value; }
            get { return _nowstatename; }
        }
        public string NowFeesRate
        {
            set { _nowfeesrate = value; }
            get { return _nowfeesrate; }
        }
        public string ParkName
        {
            set { _parkname = value; }
            get { return _parkname; }
        }
        public string OptUserCode_ee
        {
            set { _optusercode_ee = value; }
            get { return _optusercode_ee; }
        }
        /// <summary>
        /// Assigning OptCode_ee copies the Guid value into the field, because Guid is a value type,
        /// so later changes to the caller's variable do not affect the stored code.
        /// </summary>
        public Guid OptCode_ee
        {
            set { _optcode_ee = value; }
            get { return _optcode_ee; }
        }
        public string OptUserCode_mm
        {
            set { _optusercode_mm = value; }
            get { return _optusercode_mm; }
        }
        public Guid OptCode_mm
        {
            set { _optcode_mm = value; }
            get { return _optcode_mm; }
        }
        public string BuildName
        {
            set { _buildname = value; }
            get { return _buildname; }
        }
        public string RegionName
        {
            set { _regionname = value; }
            get { return _regionname; }
        }
        public string OptUserCode_nn
        {
            set { _optusercode_nn = value; }
            get { return _optusercode_nn; }
        }
        /// <summary>
        /// OptCode_nn behaves like the other two Guid properties: it is never null and reads as
        /// default(Guid) until it is assigned.
        /// </summary>
        public Guid OptCode_nn
        {
            set { _optcode_nn = value; }
            get { return _optcode_nn; }
        }
        #endregion Model
    }
}
