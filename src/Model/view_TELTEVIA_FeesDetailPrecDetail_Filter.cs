/*
 * Holds one row of typed values: long for most identifiers, Nullable<int>, Nullable<decimal> and
 * Nullable<DateTime> for values that may be absent, string for text and lists, and Guid for three
 * operation codes. Each property reads and writes only its own private field, with no validation
 * or derived values. The declared type decides what "not set" looks like: long reads 0, a nullable
 * type reads null, a string reads null, and a Guid is never null. The [Serializable] attribute
 * lets instances go through field-based .NET serialization, which records these fields by name.
 */
using System;

namespace Model
{
    /// <summary>
    /// 自己写得 筛选板块  固定数据持有类 视图View的一行对应这里的持有类
    /// </summary>
    [Serializable]
    public class view_TELTEVIA_FeesDetailPrecDetail_Filter
    {
        /// <summary>
        /// The long identifiers default to 0, so an unset id cannot be told apart from a stored 0.
        /// Only the Nullable fields can record "no value" separately.
        /// </summary>
        private long _recdid;
        private long _precid;
        /// <summary>
        /// CommID is Nullable&lt;int&gt;, while the other identifiers are long. Assigning a long to
        /// it needs an explicit cast, and in an unchecked context a value above int.MaxValue wraps
        /// around instead of failing.
        /// </summary>
        private Nullable<int> _commid;
        private long _custid;
        private long _roomid;
        private long _costid;
        /// <summary>
        /// Amounts are Nullable&lt;decimal&gt;, so null and 0m stay distinct. Lifted operators
        /// spread null: DueAmount 100m minus a null WaivAmount yields null, not 100m, unless the
        /// caller uses GetValueOrDefault or ??.
        /// </summary>
        private Nullable<decimal> _precamount;
        /// <summary>
        /// Dates are Nullable&lt;DateTime&gt;. Null marks a missing date, and comparing null with
        /// any date using &lt; or &gt; returns false.
        /// </summary>
        private Nullable<DateTime> _precdate;
        private string _precmemo;
        private string _usercode;
        private string _billssign;
        private string _chargemode;
        private Nullable<int> _accountway;
        /// <summary>
        /// IsAudit, IsDelete, IsProperty and the other flags are Nullable&lt;int&gt;, not bool. Any
        /// integer is accepted, and null differs from 0.
        /// </summary>
        private Nullable<int> _isaudit;
        private Nullable<int> _isdelete;
        private long _receid;
        /// <summary>
        /// OldPrecAmount and NewPrecAmount are stored independently. Their difference is never
        /// computed here, and changing PrecAmount affects neither of them.
        /// </summary>
        private Nullable<decimal> _oldprecamount;
        private Nullable<decimal> _newprecamount;
        private long _feesid;
        private Nullable<int> _sourcetype;
        private Nullable<DateTime> _feesduedate;
        private Nullable<int> _isproperty;
        private long _commisioncostid;
        private Nullable<decimal> _dueamount;
        private Nullable<decimal> _waivamount;
        private Nullable<decimal> _commisionamount;
        private Nullable<decimal> _waivcommisamount;
        private long _handid;
        private long _carparkid;
        private long _parkid;
        /// <summary>
        /// CostIDs, CostNames, HandIDs and ParkNames are text lists kept beside the single long
        /// CostID, HandID and ParkID. Nothing parses or matches the lists against those ids.
        /// </summary>
        private string _costids;
        private string _costnames;
        private string _handids;
        private string _parknames;
        private Nullable<int> _roomstate;
        private Nullable<decimal> _latefeeamount;
        private Nullable<int> _synchflag;
        private Nullable<DateTime> _chargedate;
        private Nullable<decimal> _chargeamount;
        private string _recememo;
        private Nullable<int> _rendertype;
        private string _username;
        private Nullable<int> _costsnum;
        private string _costname;
        private string _syscostsign;
        private string _costcode;
        /// <summary>
        /// FeeDueYearMonth is a string, while the other fee dates are Nullable&lt;DateTime&gt;.
        /// Nothing converts between them, so sorting or filtering by this value uses its text.
        /// </summary>
        private string _feedueyearmonth;
        private Nullable<DateTime> _feesstatedate;
        private Nullable<DateTime> _feesenddate;
        private Nullable<DateTime> _accountsduedate;
        private Nullable<decimal> _calcamount;
        /// <summary>
        /// CalcAmount2 is a second, separate decimal. Neither calc amount is derived from the
        /// other, and setting one leaves the other unchanged.
        /// </summary>
        private Nullable<decimal> _calcamount2;
        private long _stanid;
        private string _roomsign;
        private string _roomname;
        private Nullable<decimal> _buildarea;
        private Nullable<int> _buildsnum;
        private Nullable<int> _regionsnum;
        private long _chargetypeid;
        private Nullable<int> _nowroomstate;
        private string _custname;
        private long _custtypeid;
        private string _bankname;
        /// <summary>
        /// The meter fields are independent. Storing StartDegree 100 and EndDegree 130 does not set
        /// Dosage to 30, and Price times Dosage is not computed anywhere in the class.
        /// </summary>
        private long _meterid;
        private Nullable<DateTime> _listdate;
        private Nullable<DateTime> _lastlistdate;
        private Nullable<decimal> _startdegree;
        private Nullable<decimal> _enddegree;
        private Nullable<decimal> _extradosage;
        private Nullable<decimal> _dosage;
        private Nullable<decimal> _price;
        private string _parkname;
        private string _carsign;
        private string _stanname;
        private string _buildtype;
        private string _feestypename;
        /// <summary>
        /// Each suffix pairs a string user code with a Guid operation code. A Guid is a value type
        /// and never null, so unlike the Nullable fields it cannot mark a missing code.
        /// </summary>
        private string _optusercode_ee;
        private Guid _optcode_ee;
        private string _optusercode_mm;
        private Guid _optcode_mm;
        private string _optusercode_nn;
        private Guid _optcode_nn;
        /// <summary>
        /// The property-rights and property-use values are plain text, and no list of allowed
        /// values is checked.
        /// </summary>
        private string _roompropertyrights;
        private string _roompropertyuses;
        private string _parkingpropertyuses;
        /// <summary>
        /// Parameterless constructor. It leaves longs at 0, Nullable fields and strings at null,
        /// and Guids at their default value, and serializers and reflection-based mappers use it
        /// before assigning properties.
        /// </summary>
        public view_TELTEVIA_FeesDetailPrecDetail_Filter()
        {
        }

	    /// <summary>
	    /// RecdID returns 0 when it was never set. A check such as RecdID &gt; 0 relies on stored
	    /// ids always being positive.
	    /// </summary>
	    public long RecdID
	    {
	        get{ return _recdid; }
            set { _recdid = value; }
	    }

	    public long PrecID
	    {
	        get{ return _precid; }
            set { _precid = value; }
	    }

	    /// <summary>
	    /// The CommID property exposes the nullable int unchanged, so callers must test HasValue or
	    /// use ?? before reading Value, which throws InvalidOperationException on null.
	    /// </summary>
	    public Nullable<int> CommID
	    {
	        get{ return _commid; }
            set { _commid = value; }
	    }

	    public long CustID
	    {
	        get{ return _custid; }
            set { _custid = value; }
	    }

	    public long RoomID
	    {
	        get{ return _roomid; }
            set { _roomid = value; }
	    }

	    public long CostID
	    {
	        get{ return _costid; }
            set { _costid = value; }
	    }

	    /// <summary>
	    /// PrecAmount accepts any decimal, including negative values and values with more decimal
	    /// places than a currency column holds. Nothing rounds or rejects them.
	    /// </summary>
	    public Nullable<decimal> PrecAmount
	    {
	        get{ return _precamount; }
            set { _precamount = value; }
	    }

	    public Nullable<DateTime> PrecDate
	    {
	        get{ return _precdate; }
            set { _precdate = value; }
	    }

	    public string PrecMemo
	    {
	        get{ return _precmemo; }
            set { _precmemo = value; }
	    }

	    public string UserCode
	    {
	        get{ return _usercode; }
            set { _usercode = value; }
	    }

	    public string BillsSign
	    {
	        get{ return _billssign; }
            set { _billssign = value; }
	    }

	    public string ChargeMode
	    {
	        get{ return _chargemode; }
            set { _chargemode = value; }
	    }

	    public Nullable<int> AccountWay
	    {
	        get{ return _accountway; }
            set { _accountway = value; }
	    }

	    /// <summary>
	    /// IsAudit can be null, 0, 1 or any other int. A check written as IsAudit == 1 treats null
	    /// as false, because a lifted == with null compares unequal.
	    /// </summary>
	    public Nullable<int> IsAudit
	    {
	        get{ return _isaudit; }
            set { _isaudit = value; }
	    }

	    public Nullable<int> IsDelete
	    {
	        get{ return _isdelete; }
            set { _isdelete = value; }
	    }

	    public long ReceID
	    {
	        get{ return _receid; }
            set { _receid = value; }
	    }

	    public Nullable<decimal> OldPrecAmount
	    {
	        get{ return _oldprecamount; }
            set { _oldprecamount = value; }
	    }

	    public Nullable<decimal> NewPrecAmount
	    {
	        get{ return _newprecamount; }
            set { _newprecamount = value; }
	    }

	    public long FeesID
	    {
	        get{ return _feesid; }
            set { _feesid = value; }
	    }

	    public Nullable<int> SourceType
	    {
	        get{ return _sourcetype; }
            set { _sourcetype = value; }
	    }

	    /// <summary>
	    /// FeesDueDate keeps the full DateTime, time of day included. Comparing only the date part
	    /// requires .Value.Date after a null check.
	    /// </summary>
	    public Nullable<DateTime> FeesDueDate
	    {
	        get{ return _feesduedate; }
            set { _feesduedate = value; }
	    }

	    public Nullable<int> IsProperty
	    {
	        get{ return _isproperty; }
            set { _isproperty = value; }
	    }

	    public long CommisionCostID
	    {
	        get{ return _commisioncostid; }
            set { _commisioncostid = value; }
	    }

	    /// <summary>
	    /// DueAmount is independent of WaivAmount, CommisionAmount and ChargeAmount, so any amount
	    /// still owed has to be worked out by the caller.
	    /// </summary>
	    public Nullable<decimal> DueAmount
	    {
	        get{ return _dueamount; }
            set { _dueamount = value; }
	    }

	    public Nullable<decimal> WaivAmount
	    {
	        get{ return _waivamount; }
            set { _waivamount = value; }
	    }

	    public Nullable<decimal> CommisionAmount
	    {
	        get{ return _commisionamount; }
            set { _commisionamount = value; }
	    }

	    public Nullable<decimal> WaivCommisAmount
	    {
	        get{ return _waivcommisamount; }
            set { _waivcommisamount = value; }
	    }

	    public long HandID
	    {
	        get{ return _handid; }
            set { _handid = value; }
	    }

	    public long CarParkID
	    {
	        get{ return _carparkid; }
            set { _carparkid = value; }
	    }

	    public long ParkID
	    {
	        get{ return _parkid; }
            set { _parkid = value; }
	    }

	    public string CostIDs
	    {
	        get{ return _costids; }
            set { _costids = value; }
	    }

	    public string CostNames
	    {
	        get{ return _costnames; }
            set { _costnames = value; }
	    }

	    public string HandIDs
	    {
	        get{ return _handids; }
            set { _handids = value; }
	    }

	    public string ParkNames
	    {
	        get{ return _parknames; }
            set { _parknames = value; }
	    }

	    public Nullable<int> RoomState
	    {
	        get{ return _roomstate; }
            set { _roomstate = value; }
	    }

	    public Nullable<decimal> LateFeeAmount
	    {
	        get{ return _latefeeamount; }
            set { _latefeeamount = value; }
	    }

	    public Nullable<int> SynchFlag
	    {
	        get{ return _synchflag; }
            set { _synchflag = value; }
	    }

	    public Nullable<DateTime> ChargeDate
	    {
	        get{ return _chargedate; }
            set { _chargedate = value; }
	    }

	    public Nullable<decimal> ChargeAmount
	    {
	        get{ return _chargeamount; }
            set { _chargeamount = value; }
	    }

	    public string ReceMemo
	    {
	        get{ return _recememo; }
            set { _recememo = value; }
	    }

	    public Nullable<int> RenderType
	    {
	        get{ return _rendertype; }
            set { _rendertype = value; }
	    }

	    public string UserName
	    {
	        get{ return _username; }
            set { _username = value; }
	    }

	    public Nullable<int> CostSNum
	    {
	        get{ return _costsnum; }
            set { _costsnum = value; }
	    }

	    public string CostName
	    {
	        get{ return _costname; }
            set { _costname = value; }
	    }

	    public string SysCostSign
	    {
	        get{ return _syscostsign; }
            set { _syscostsign = value; }
	    }

	    public string CostCode
	    {
	        get{ return _costcode; }
            set { _costcode = value; }
	    }

	    /// <summary>
	    /// Setting FeeDueYearMonth does not update FeesStateDate, FeesEndDate or AccountsDueDate,
	    /// and changing those dates leaves this string as it was.
	    /// </summary>
	    public string FeeDueYearMonth
	    {
	        get{ return _feedueyearmonth; }
            set { _feedueyearmonth = value; }
	    }

	    public Nullable<DateTime> FeesStateDate
	    {
	        get{ return _feesstatedate; }
            set { _feesstatedate = value; }
	    }

	    public Nullable<DateTime> FeesEndDate
	    {
	        get{ return _feesenddate; }
            set { _feesenddate = value; }
	    }

	    public Nullable<DateTime> AccountsDueDate
	    {
	        get{ return _accountsduedate; }
            set { _accountsduedate = value; }
	    }

	    public Nullable<decimal> CalcAmount
	    {
	        get{ return _calcamount; }
            set { _calcamount = value; }
	    }

	    public Nullable<decimal> CalcAmount2
	    {
	        get{ return _calcamount2; }
            set { _calcamount2 = value; }
	    }

	    public long StanID
	    {
	        get{ return _stanid; }
            set { _stanid = value; }
	    }

	    public string RoomSign
	    {
	        get{ return _roomsign; }
            set { _roomsign = value; }
	    }

	    public string RoomName
	    {
	        get{ return _roomname; }
            set { _roomname = value; }
	    }

	    public Nullable<decimal> BuildArea
	    {
	        get{ return _buildarea; }
            set { _buildarea = value; }
	    }

	    public Nullable<int> BuildSNum
	    {
	        get{ return _buildsnum; }
            set { _buildsnum = value; }
	    }

	    public Nullable<int> RegionSNum
	    {
	        get{ return _regionsnum; }
            set { _regionsnum = value; }
	    }

	    public long ChargeTypeID
	    {
	        get{ return _chargetypeid; }
            set { _chargetypeid = value; }
	    }

	    public Nullable<int> NowRoomState
	    {
	        get{ return _nowroomstate; }
            set { _nowroomstate = value; }
	    }

	    public string CustName
	    {
	        get{ return _custname; }
            set { _custname = value; }
	    }

	    public long CustTypeID
	    {
	        get{ return _custtypeid; }
            set { _custtypeid = value; }
	    }

	    public string BankName
	    {
	        get{ return _bankname; }
            set { _bankname = value; }
	    }

	    public long MeterID
	    {
	        get{ return _meterid; }
            set { _meterid = value; }
	    }

	    public Nullable<DateTime> ListDate
	    {
	        get{ return _listdate; }
            set { _listdate = value; }
	    }

	    public Nullable<DateTime> LastListDate
	    {
	        get{ return _lastlistdate; }
            set { _lastlistdate = value; }
	    }

	    /// <summary>
	    /// StartDegree may be null even when EndDegree is set. Subtracting EndDegree - StartDegree
	    /// then yields null rather than EndDegree.
	    /// </summary>
	    public Nullable<decimal> StartDegree
	    {
	        get{ return _startdegree; }
            set { _startdegree = value; }
	    }

	    public Nullable<decimal> EndDegree
	    {
	        get{ return _enddegree; }
            set { _enddegree = value; }
	    }

	    public Nullable<decimal> ExtraDosage
	    {
	        get{ return _extradosage; }
            set { _extradosage = value; }
	    }

	    public Nullable<decimal> Dosage
	    {
	        get{ return _dosage; }
            set { _dosage = value; }
	    }

	    public Nullable<decimal> Price
	    {
	        get{ return _price; }
            set { _price = value; }
	    }

	    public string ParkName
	    {
	        get{ return _parkname; }
            set { _parkname = value; }
	    }

	    public string CarSign
	    {
	        get{ return _carsign; }
            set { _carsign = value; }
	    }

	    public string StanName
	    {
	        get{ return _stanname; }
            set { _stanname = value; }
	    }

	    public string BuildType
	    {
	        get{ return _buildtype; }
            set { _buildtype = value; }
	    }

	    public string FeesTypeName
	    {
	        get{ return _feestypename; }
            set { _feestypename = value; }
	    }

	    public string OptUserCode_ee
	    {
	        get{ return _optusercode_ee; }
            set { _optusercode_ee = value; }
	    }

	    /// <summary>
	    /// OptCode_ee returns the stored Guid, or the default Guid when nothing was assigned. To
	    /// tell "unset" from a real code, compare against Guid.Empty.
	    /// </summary>
	    public Guid OptCode_ee
	    {
	        get{ return _optcode_ee; }
            set { _optcode_ee = value; }
	    }

	    public string OptUserCode_mm
	    {
	        get{ return _optusercode_mm; }
            set { _optusercode_mm = value; }
	    }

	    public Guid OptCode_mm
	    {
	        get{ return _optcode_mm; }
            set { _optcode_mm = value; }
	    }

	    public string OptUserCode_nn
	    {
	        get{ return _optusercode_nn; }
            set { _optusercode_nn = value; }
	    }

	    public Guid OptCode_nn
	    {
	        get{ return _optcode_nn; }
            set { _optcode_nn = value; }
	    }

	    public string RoomPropertyRights
	    {
	        get{ return _roompropertyrights; }
            set { _roompropertyrights = value; }
	    }

	    public string RoomPropertyUses
	    {
	        get{ return _roompropertyuses; }
            set { _roompropertyuses = value; }
	    }

	    /// <summary>
	    /// ParkingPropertyUses is the last property. Like the others, it only stores and returns
	    /// its field and takes part in no calculation.
	    /// </summary>
	    public string ParkingPropertyUses
	    {
	        get{ return _parkingpropertyuses; }
            set { _parkingpropertyuses = value; }
	    }
    }
}
