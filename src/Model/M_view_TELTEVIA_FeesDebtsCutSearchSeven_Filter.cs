/*
 * A serializable record of typed values: longs, ints, decimals and DateTimes for IDs, counts,
 * amounts and dates, and strings for names and codes. Every property stores and returns its field
 * unchanged, with no range check, no derived value and no link between members. Since most fields
 * are value types, an unset member reads as 0, 0m or DateTime.MinValue, which cannot be told apart
 * from a real zero; only the strings start as null. It carries fifty-one numbered decimal slots,
 * Amount0 to Amount50, beside a separate TotalAmount.
 */
using System;

namespace Model
{
	/// <summary>
	/// 实体类M_view_TELTEVIA_FeesDebtsCutSearchSeven_Filter
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_FeesDebtsCutSearchSeven_Filter
	{
		/// <summary>
		/// Initialises nothing explicitly: longs and ints start at 0, decimals at 0m, DateTimes at
		/// DateTime.MinValue and strings at null.
		/// </summary>
		public M_view_TELTEVIA_FeesDebtsCutSearchSeven_Filter()
		{}
		#region Model
		/// <summary>
		/// StatID is a long while CommID below is an int, so a value above Int32.MaxValue,
		/// 2,147,483,647, fits the former but not the latter.
		/// </summary>
		private long _statid;
		private int _commid;
		private string _usercode;
		/// <summary>
		/// FeeDueDate1 and FeeDueDate2 are separate non-nullable dates; nothing here orders them,
		/// and an unset one reads as DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _feeduedate1;
		private DateTime _feeduedate2;
		private DateTime _cutenddate;
		private long _costid;
		private long _custid;
		private long _roomid;
		private int _stattype;
		private long _handid;
		private int _roomstate;
		private long _parkid;
		private long _carparkid;
		private int _regionsnum;
		private int _buildsnum;
		/// <summary>
		/// TotalAmount is stored on its own; no member sums the Amount fields into it, so a caller
		/// that changes any AmountN must keep TotalAmount consistent itself.
		/// </summary>
		private decimal _totalamount;
		/// <summary>
		/// Fifty-one decimal slots, Amount0 to Amount50, each a separate field and property with no
		/// indexer or collection; code that walks them must name each one or use reflection, and an
		/// unset slot reads as 0m, the same as a real zero.
		/// </summary>
		private decimal _amount0;
		private decimal _amount1;
		private decimal _amount2;
		private decimal _amount3;
		private decimal _amount4;
		private decimal _amount5;
		private decimal _amount6;
		private decimal _amount7;
		private decimal _amount8;
		private decimal _amount9;
		private decimal _amount10;
		private decimal _amount11;
		private decimal _amount12;
		private decimal _amount13;
		private decimal _amount14;
		private decimal _amount15;
		private decimal _amount16;
		private decimal _amount17;
		private decimal _amount18;
		private decimal _amount19;
		private decimal _amount20;
		private decimal _amount21;
		private decimal _amount22;
		private decimal _amount23;
		private decimal _amount24;
		private decimal _amount25;
		private decimal _amount26;
		private decimal _amount27;
		private decimal _amount28;
		private decimal _amount29;
		private decimal _amount30;
		private decimal _amount31;
		private decimal _amount32;
		private decimal _amount33;
		private decimal _amount34;
		private decimal _amount35;
		private decimal _amount36;
		private decimal _amount37;
		private decimal _amount38;
		private decimal _amount39;
		private decimal _amount40;
		private decimal _amount41;
		private decimal _amount42;
		private decimal _amount43;
		private decimal _amount44;
		private decimal _amount45;
		private decimal _amount46;
		private decimal _amount47;
		private decimal _amount48;
		private decimal _amount49;
		private decimal _amount50;
		/// <summary>
		/// An int count, so a missing value reads as 0 rather than null.
		/// </summary>
		private int _costsnum;
		private string _costname;
		private string _costcode;
		private string _custname;
		private string _custtypename;
		private string _mobilephone;
		/// <summary>
		/// CustTypeID is a long and CustTypeName a string; setting the ID does not change the name,
		/// so both must be filled together.
		/// </summary>
		private long _custtypeid;
		private string _bankname;
		private string _bankids;
		private string _bankaccount;
		private string _roomsign;
		private long _chargetypeid;
		/// <summary>
		/// A decimal, so fractional areas such as 88.35 are kept exactly, without binary rounding.
		/// </summary>
		private decimal _buildarea;
		private string _statename;
		/// <summary>
		/// FeesRate, StateName and RoomState are fields separate from NowFeesRate, NowStateName and
		/// NowRoomState; neither set is copied from the other.
		/// </summary>
		private decimal _feesrate;
		private int _nowroomstate;
		private string _nowstatename;
		private decimal _nowfeesrate;
		private string _parkname;
		private string _buildname;
		private string _regionname;
		public long StatID
		{
			set{ _statid=value;}
			get{return _statid;}
		}
		public int CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		public DateTime FeeDueDate1
		{
			set{ _feeduedate1=value;}
			get{return _feeduedate1;}
		}
		public DateTime FeeDueDate2
		{
			set{ _feeduedate2=value;}
			get{return _feeduedate2;}
		}
		public DateTime CutEndDate
		{
			set{ _cutenddate=value;}
			get{return _cutenddate;}
		}
		public long CostID
		{
			set{ _costid=value;}
			get{return _costid;}
		}
		public long CustID
		{
			set{ _custid=value;}
			get{return _custid;}
		}
		public long RoomID
		{
			set{ _roomid=value;}
			get{return _roomid;}
		}
		public int StatType
		{
			set{ _stattype=value;}
			get{return _stattype;}
		}
		public long HandID
		{
			set{ _handid=value;}
			get{return _handid;}
		}
		public int RoomState
		{
			set{ _roomstate=value;}
			get{return _roomstate;}
		}
		public long ParkID
		{
			set{ _parkid=value;}
			get{return _parkid;}
		}
		public long CarparkID
		{
			set{ _carparkid=value;}
			get{return _carparkid;}
		}
		public int RegionSNum
		{
			set{ _regionsnum=value;}
			get{return _regionsnum;}
		}
		public int BuildSNum
		{
			set{ _buildsnum=value;}
			get{return _buildsnum;}
		}
		public decimal TotalAmount
		{
			set{ _totalamount=value;}
			get{return _totalamount;}
		}
		/// <summary>
		/// Like every property here, a plain pass-through: a negative or oversized amount is stored
		/// exactly as given.
		/// </summary>
		public decimal Amount0
		{
			set{ _amount0=value;}
			get{return _amount0;}
		}
		public decimal Amount1
		{
			set{ _amount1=value;}
			get{return _amount1;}
		}
		public decimal Amount2
		{
			set{ _amount2=value;}
			get{return _amount2;}
		}
		public decimal Amount3
		{
			set{ _amount3=value;}
			get{return _amount3;}
		}
		public decimal Amount4
		{
			set{ _amount4=value;}
			get{return _amount4;}
		}
		public decimal Amount5
		{
			set{ _amount5=value;}
			get{return _amount5;}
		}
		public decimal Amount6
		{
			set{ _amount6=value;}
			get{return _amount6;}
		}
		public decimal Amount7
		{
			set{ _amount7=value;}
			get{return _amount7;}
		}
		public decimal Amount8
		{
			set{ _amount8=value;}
			get{return _amount8;}
		}
		public decimal Amount9
		{
			set{ _amount9=value;}
			get{return _amount9;}
		}
		public decimal Amount10
		{
			set{ _amount10=value;}
			get{return _amount10;}
		}
		public decimal Amount11
		{
			set{ _amount11=value;}
			get{return _amount11;}
		}
		public decimal Amount12
		{
			set{ _amount12=value;}
			get{return _amount12;}
		}
		public decimal Amount13
		{
			set{ _amount13=value;}
			get{return _amount13;}
		}
		public decimal Amount14
		{
			set{ _amount14=value;}
			get{return _amount14;}
		}
		public decimal Amount15
		{
			set{ _amount15=value;}
			get{return _amount15;}
		}
		public decimal Amount16
		{
			set{ _amount16=value;}
			get{return _amount16;}
		}
		public decimal Amount17
		{
			set{ _amount17=value;}
			get{return _amount17;}
		}
		public decimal Amount18
		{
			set{ _amount18=value;}
			get{return _amount18;}
		}
		public decimal Amount19
		{
			set{ _amount19=value;}
			get{return _amount19;}
		}
		public decimal Amount20
		{
			set{ _amount20=value;}
			get{return _amount20;}
		}
		public decimal Amount21
		{
			set{ _amount21=value;}
			get{return _amount21;}
		}
		public decimal Amount22
		{
			set{ _amount22=value;}
			get{return _amount22;}
		}
		public decimal Amount23
		{
			set{ _amount23=value;}
			get{return _amount23;}
		}
		public decimal Amount24
		{
			set{ _amount24=value;}
			get{return _amount24;}
		}
		public decimal Amount25
		{
			set{ _amount25=value;}
			get{return _amount25;}
		}
		public decimal Amount26
		{
			set{ _amount26=value;}
			get{return _amount26;}
		}
		public decimal Amount27
		{
			set{ _amount27=value;}
			get{return _amount27;}
		}
		public decimal Amount28
		{
			set{ _amount28=value;}
			get{return _amount28;}
		}
		public decimal Amount29
		{
			set{ _amount29=value;}
			get{return _amount29;}
		}
		public decimal Amount30
		{
			set{ _amount30=value;}
			get{return _amount30;}
		}
		public decimal Amount31
		{
			set{ _amount31=value;}
			get{return _amount31;}
		}
		public decimal Amount32
		{
			set{ _amount32=value;}
			get{return _amount32;}
		}
		public decimal Amount33
		{
			set{ _amount33=value;}
			get{return _amount33;}
		}
		public decimal Amount34
		{
			set{ _amount34=value;}
			get{return _amount34;}
		}
		public decimal Amount35
		{
			set{ _amount35=value;}
			get{return _amount35;}
		}
		public decimal Amount36
		{
			set{ _amount36=value;}
			get{return _amount36;}
		}
		public decimal Amount37
		{
			set{ _amount37=value;}
			get{return _amount37;}
		}
		public decimal Amount38
		{
			set{ _amount38=value;}
			get{return _amount38;}
		}
		public decimal Amount39
		{
			set{ _amount39=value;}
			get{return _amount39;}
		}
		public decimal Amount40
		{
			set{ _amount40=value;}
			get{return _amount40;}
		}
		public decimal Amount41
		{
			set{ _amount41=value;}
			get{return _amount41;}
		}
		public decimal Amount42
		{
			set{ _amount42=value;}
			get{return _amount42;}
		}
		public decimal Amount43
		{
			set{ _amount43=value;}
			get{return _amount43;}
		}
		public decimal Amount44
		{
			set{ _amount44=value;}
			get{return _amount44;}
		}
		public decimal Amount45
		{
			set{ _amount45=value;}
			get{return _amount45;}
		}
		public decimal Amount46
		{
			set{ _amount46=value;}
			get{return _amount46;}
		}
		public decimal Amount47
		{
			set{ _amount47=value;}
			get{return _amount47;}
		}
		public decimal Amount48
		{
			set{ _amount48=value;}
			get{return _amount48;}
		}
		public decimal Amount49
		{
			set{ _amount49=value;}
			get{return _amount49;}
		}
		public decimal Amount50
		{
			set{ _amount50=value;}
			get{return _amount50;}
		}
		public int CostSNum
		{
			set{ _costsnum=value;}
			get{return _costsnum;}
		}
		public string CostName
		{
			set{ _costname=value;}
			get{return _costname;}
		}
		public string CostCode
		{
			set{ _costcode=value;}
			get{return _costcode;}
		}
		public string CustName
		{
			set{ _custname=value;}
			get{return _custname;}
		}
		public string CustTypeName
		{
			set{ _custtypename=value;}
			get{return _custtypename;}
		}
		public string MobilePhone
		{
			set{ _mobilephone=value;}
			get{return _mobilephone;}
		}
		/// <summary>
		/// Declared long here, while the string-only record with the same member name holds it as
		/// text, so moving values between the two needs a parse that fails on null or non-numeric
		/// input.
		/// </summary>
		public long CustTypeID
		{
			set{ _custtypeid=value;}
			get{return _custtypeid;}
		}
		public string BankName
		{
			set{ _bankname=value;}
			get{return _bankname;}
		}
		public string BankIDs
		{
			set{ _bankids=value;}
			get{return _bankids;}
		}
		public string BankAccount
		{
			set{ _bankaccount=value;}
			get{return _bankaccount;}
		}
		public string RoomSign
		{
			set{ _roomsign=value;}
			get{return _roomsign;}
		}
		public long ChargeTypeID
		{
			set{ _chargetypeid=value;}
			get{return _chargetypeid;}
		}
		public decimal BuildArea
		{
			set{ _buildarea=value;}
			get{return _buildarea;}
		}
		public string StateName
		{
			set{ _statename=value;}
			get{return _statename;}
		}
		public decimal FeesRate
		{
			set{ _feesrate=value;}
			get{return _feesrate;}
		}
		public int NowRoomState
		{
			set{ _nowroomstate=value;}
			get{return _nowroomstate;}
		}
		public string NowStateName
		{
			set{ _nowstatename=value;}
			get{return _nowstatename;}
		}
		public decimal NowFeesRate
		{
			set{ _nowfeesrate=value;}
			get{return _nowfeesrate;}
		}
		/// <summary>
		/// ParkName, BuildName and RegionName are text with no tie to ParkID, BuildSNum or
		/// RegionSNum; setting an ID leaves the matching name as it was.
		/// </summary>
		public string ParkName
		{
			set{ _parkname=value;}
			get{return _parkname;}
		}
		public string BuildName
		{
			set{ _buildname=value;}
			get{return _buildname;}
		}
		/// <summary>
		/// Last member; like the other strings it starts null, and an empty string is stored as
		/// given, separate from null.
		/// </summary>
		public string RegionName
		{
			set{ _regionname=value;}
			get{return _regionname;}
		}
		#endregion Model

	}
}
