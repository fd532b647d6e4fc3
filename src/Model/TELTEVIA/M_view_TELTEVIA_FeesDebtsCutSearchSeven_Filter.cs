/*
 * Holds a flat set of ninety-one text values, each behind a public property that stores and
 * returns the value unchanged. Nothing is parsed, checked or computed here, so dates, identifiers,
 * rates and amounts all travel as strings, and any conversion happens in the code that fills or
 * reads the object. The Serializable attribute lets the object be serialized through its private
 * fields, so the field names and types form part of any persisted or transmitted shape.
 */
using System;
namespace Model.TELTEVIA
{
	/// <summary>
	/// 数据实体类 M_view_TELTEVIA_FeesDebtsCutSearchSeven_Filter。
	/// </summary>		
	[Serializable]
	public class M_view_TELTEVIA_FeesDebtsCutSearchSeven_Filter
	{
		#region Model
		/// <summary>
		/// Every backing field is a string and starts as null. A property that was never assigned
		/// therefore reads back as null, not as an empty string, and callers that concatenate, trim
		/// or compare these values must allow for that.
		/// </summary>
		private string _statid;
		private string _commid;
		private string _usercode;
		/// <summary>
		/// FeeDueDate1 and FeeDueDate2 are two separate strings. The class does not require both to
		/// be set, does not parse them as dates, and does not check that one comes before the
		/// other, so a reversed or malformed pair passes through untouched.
		/// </summary>
		private string _feeduedate1;
		private string _feeduedate2;
		/// <summary>
		/// CutEndDate is also free text. Any agreement on its date format lives with the code that
		/// produces and consumes this object, not here.
		/// </summary>
		private string _cutenddate;
		/// <summary>
		/// The identifier fields from here to BuildSNum are strings even where they may hold
		/// numeric keys, so comparisons are text comparisons. For example, "10" and "010" are
		/// different values, and "9" sorts after "10" in an ordinal string sort.
		/// </summary>
		private string _costid;
		private string _custid;
		private string _roomid;
		/// <summary>
		/// StatType, HandID and RoomState are plain text like the rest. No allowed set of values is
		/// enforced, so an unexpected code is stored without complaint.
		/// </summary>
		private string _stattype;
		private string _handid;
		private string _roomstate;
		private string _parkid;
		private string _carparkid;
		private string _regionsnum;
		private string _buildsnum;
		/// <summary>
		/// TotalAmount is stored independently of the numbered amounts below and is never computed
		/// from them. Setting Amount0 to "5" and Amount1 to "7" leaves TotalAmount at whatever was
		/// last assigned to it, possibly null, rather than "12".
		/// </summary>
		private string _totalamount;
		/// <summary>
		/// Amount0 through Amount50 are fifty-one fixed slots, not a collection. Code that fills or
		/// reads them by position must name each property, because there is no indexer or array
		/// behind them.
		/// </summary>
		private string _amount0;
		private string _amount1;
		private string _amount2;
		private string _amount3;
		private string _amount4;
		private string _amount5;
		private string _amount6;
		private string _amount7;
		private string _amount8;
		private string _amount9;
		private string _amount10;
		private string _amount11;
		private string _amount12;
		private string _amount13;
		private string _amount14;
		private string _amount15;
		private string _amount16;
		private string _amount17;
		private string _amount18;
		private string _amount19;
		private string _amount20;
		private string _amount21;
		private string _amount22;
		private string _amount23;
		private string _amount24;
		private string _amount25;
		private string _amount26;
		private string _amount27;
		private string _amount28;
		private string _amount29;
		private string _amount30;
		private string _amount31;
		private string _amount32;
		private string _amount33;
		private string _amount34;
		private string _amount35;
		private string _amount36;
		private string _amount37;
		private string _amount38;
		private string _amount39;
		private string _amount40;
		private string _amount41;
		private string _amount42;
		private string _amount43;
		private string _amount44;
		private string _amount45;
		private string _amount46;
		private string _amount47;
		private string _amount48;
		private string _amount49;
		/// <summary>
		/// Amount50 is the last slot. Numbering starts at zero, so the highest index is one less
		/// than the slot count.
		/// </summary>
		private string _amount50;
		/// <summary>
		/// The fields from CommName onward hold descriptive text beside the identifiers above. The
		/// class does not tie any name to its identifier, so CostName and CostID, for example, can
		/// disagree without any error being raised.
		/// </summary>
		private string _commname;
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
		/// BuildArea and FeesRate are numeric-looking values kept as text. Converting them with
		/// decimal.Parse throws on null or non-numeric input, while decimal.TryParse returns false
		/// instead.
		/// </summary>
		private string _buildarea;
		private string _statename;
		private string _feesrate;
		/// <summary>
		/// NowRoomState, NowStateName and NowFeesRate form a second set beside RoomState, StateName
		/// and FeesRate. Nothing in this class copies one set into the other or compares the two.
		/// </summary>
		private string _nowroomstate;
		private string _nowstatename;
		private string _nowfeesrate;
		private string _parkname;
		private string _buildname;
		private string _regionname;
		private string _organname;
		/// <summary>
		/// 
		/// </summary>
		public string StatID
		{
			// Each setter writes the incoming value straight to its field with no trimming, null
			// check or format check, and each getter returns the field exactly as stored. The same
			// pattern repeats for every property in the class.
			set{ _statid=value;}
			get{return _statid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string FeeDueDate1
		{
			// Assigning FeeDueDate1 has no effect on FeeDueDate2, because each property reads and
			// writes only its own field.
			set{ _feeduedate1=value;}
			get{return _feeduedate1;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string FeeDueDate2
		{
			set{ _feeduedate2=value;}
			get{return _feeduedate2;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CutEndDate
		{
			// Reading CutEndDate returns the raw string, so a consumer that needs a DateTime must
			// parse it and handle null or bad text itself.
			set{ _cutenddate=value;}
			get{return _cutenddate;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CostID
		{
			set{ _costid=value;}
			get{return _costid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CustID
		{
			set{ _custid=value;}
			get{return _custid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string RoomID
		{
			set{ _roomid=value;}
			get{return _roomid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string StatType
		{
			set{ _stattype=value;}
			get{return _stattype;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string HandID
		{
			set{ _handid=value;}
			get{return _handid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string RoomState
		{
			set{ _roomstate=value;}
			get{return _roomstate;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string ParkID
		{
			set{ _parkid=value;}
			get{return _parkid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CarparkID
		{
			set{ _carparkid=value;}
			get{return _carparkid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string RegionSNum
		{
			set{ _regionsnum=value;}
			get{return _regionsnum;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string BuildSNum
		{
			set{ _buildsnum=value;}
			get{return _buildsnum;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string TotalAmount
		{
			// Reading TotalAmount never sums the Amount properties; it returns only the value that
			// was assigned to it.
			set{ _totalamount=value;}
			get{return _totalamount;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount0
		{
			// Amount0 reads and writes _amount0, and each numbered property is paired with the
			// field of the same number. Keeping that pairing exact matters, because two crossed
			// pairs would silently swap values between slots with no compile error.
			set{ _amount0=value;}
			get{return _amount0;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount1
		{
			set{ _amount1=value;}
			get{return _amount1;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount2
		{
			set{ _amount2=value;}
			get{return _amount2;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount3
		{
			set{ _amount3=value;}
			get{return _amount3;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount4
		{
			set{ _amount4=value;}
			get{return _amount4;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount5
		{
			set{ _amount5=value;}
			get{return _amount5;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount6
		{
			set{ _amount6=value;}
			get{return _amount6;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount7
		{
			set{ _amount7=value;}
			get{return _amount7;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount8
		{
			set{ _amount8=value;}
			get{return _amount8;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount9
		{
			set{ _amount9=value;}
			get{return _amount9;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount10
		{
			set{ _amount10=value;}
			get{return _amount10;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount11
		{
			set{ _amount11=value;}
			get{return _amount11;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount12
		{
			set{ _amount12=value;}
			get{return _amount12;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount13
		{
			set{ _amount13=value;}
			get{return _amount13;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount14
		{
			set{ _amount14=value;}
			get{return _amount14;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount15
		{
			set{ _amount15=value;}
			get{return _amount15;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount16
		{
			set{ _amount16=value;}
			get{return _amount16;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount17
		{
			set{ _amount17=value;}
			get{return _amount17;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount18
		{
			set{ _amount18=value;}
			get{return _amount18;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount19
		{
			set{ _amount19=value;}
			get{return _amount19;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount20
		{
			set{ _amount20=value;}
			get{return _amount20;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount21
		{
			set{ _amount21=value;}
			get{return _amount21;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount22
		{
			set{ _amount22=value;}
			get{return _amount22;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount23
		{
			set{ _amount23=value;}
			get{return _amount23;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount24
		{
			set{ _amount24=value;}
			get{return _amount24;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount25
		{
			set{ _amount25=value;}
			get{return _amount25;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount26
		{
			set{ _amount26=value;}
			get{return _amount26;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount27
		{
			set{ _amount27=value;}
			get{return _amount27;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount28
		{
			set{ _amount28=value;}
			get{return _amount28;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount29
		{
			set{ _amount29=value;}
			get{return _amount29;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount30
		{
			set{ _amount30=value;}
			get{return _amount30;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount31
		{
			set{ _amount31=value;}
			get{return _amount31;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount32
		{
			set{ _amount32=value;}
			get{return _amount32;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount33
		{
			set{ _amount33=value;}
			get{return _amount33;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount34
		{
			set{ _amount34=value;}
			get{return _amount34;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount35
		{
			set{ _amount35=value;}
			get{return _amount35;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount36
		{
			set{ _amount36=value;}
			get{return _amount36;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount37
		{
			set{ _amount37=value;}
			get{return _amount37;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount38
		{
			set{ _amount38=value;}
			get{return _amount38;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount39
		{
			set{ _amount39=value;}
			get{return _amount39;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount40
		{
			set{ _amount40=value;}
			get{return _amount40;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount41
		{
			set{ _amount41=value;}
			get{return _amount41;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount42
		{
			set{ _amount42=value;}
			get{return _amount42;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount43
		{
			set{ _amount43=value;}
			get{return _amount43;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount44
		{
			set{ _amount44=value;}
			get{return _amount44;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount45
		{
			set{ _amount45=value;}
			get{return _amount45;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount46
		{
			set{ _amount46=value;}
			get{return _amount46;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount47
		{
			set{ _amount47=value;}
			get{return _amount47;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount48
		{
			set{ _amount48=value;}
			get{return _amount48;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount49
		{
			set{ _amount49=value;}
			get{return _amount49;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Amount50
		{
			// Amount50 closes the numbered series. A pass over all slots covers 0 to 50 inclusive,
			// which is 51 properties.
			set{ _amount50=value;}
			get{return _amount50;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CommName
		{
			set{ _commname=value;}
			get{return _commname;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CostSNum
		{
			set{ _costsnum=value;}
			get{return _costsnum;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CostName
		{
			set{ _costname=value;}
			get{return _costname;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CostCode
		{
			set{ _costcode=value;}
			get{return _costcode;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CustName
		{
			set{ _custname=value;}
			get{return _custname;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CustTypeName
		{
			set{ _custtypename=value;}
			get{return _custtypename;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string MobilePhone
		{
			// Keeping MobilePhone and later BankAccount as strings preserves leading zeros and
			// digit counts that a numeric type would drop; for example, "0123" stays intact
			// instead of becoming 123.
			set{ _mobilephone=value;}
			get{return _mobilephone;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CustTypeID
		{
			set{ _custtypeid=value;}
			get{return _custtypeid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string BankName
		{
			set{ _bankname=value;}
			get{return _bankname;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string BankIDs
		{
			set{ _bankids=value;}
			get{return _bankids;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string BankAccount
		{
			set{ _bankaccount=value;}
			get{return _bankaccount;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string RoomSign
		{
			set{ _roomsign=value;}
			get{return _roomsign;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string ChargeTypeID
		{
			set{ _chargetypeid=value;}
			get{return _chargetypeid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string BuildArea
		{
			// BuildArea is returned as stored, so "12.50" and "12.5" come back as different
			// strings even though they are the same number.
			set{ _buildarea=value;}
			get{return _buildarea;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string StateName
		{
			set{ _statename=value;}
			get{return _statename;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string FeesRate
		{
			// FeesRate and NowFeesRate are independent. Reading one never falls back to the other
			// when it is null.
			set{ _feesrate=value;}
			get{return _feesrate;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string NowRoomState
		{
			set{ _nowroomstate=value;}
			get{return _nowroomstate;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string NowStateName
		{
			set{ _nowstatename=value;}
			get{return _nowstatename;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string NowFeesRate
		{
			set{ _nowfeesrate=value;}
			get{return _nowfeesrate;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string ParkName
		{
			set{ _parkname=value;}
			get{return _parkname;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string BuildName
		{
			set{ _buildname=value;}
			get{return _buildname;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string RegionName
		{
			set{ _regionname=value;}
			get{return _regionname;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string OrganName
		{
			// OrganName is the last member. Because of the Serializable attribute, adding a field
			// after it changes the serialized shape of the class.
			set{ _organname=value;}
			get{return _organname;}
		}
		#endregion Model
	}
}
