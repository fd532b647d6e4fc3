/*
 * Holds one record of text values as a serializable class: each private field backs one public
 * property whose setter stores the value as given and whose getter returns it unchanged. Every
 * member is a string, including amounts, dates and flags, so nothing here parses, checks or
 * converts a value, and both null and empty text are kept as they are. No property reads or writes
 * another property's field, so properties may be set in any order and none is derived from
 * another. A new instance has every field null until a caller assigns it.
 */
using System;

namespace Model
{
	/// <summary>
	/// M_view_TELTEVIA_PreCostsDetail_Receive:实体类
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_PreCostsDetail_ReceiveFilter
	{
		/// <summary>
		/// Backing fields start as null. Because the class is marked Serializable, runtime
		/// serializers such as BinaryFormatter record these private fields by name, so renaming a
		/// field changes the serialized shape even if the public property name stays the same.
		/// </summary>
		private string _recdid;
		private string _precid;
		private string _commid;
		private string _custid;
		private string _roomid;
		private string _costid;
		/// <summary>
		/// _precamount, like the other amount fields below, is text rather than a number. A value
		/// such as "12.50" is kept exactly as passed, and the class does no rounding, sign check or
		/// range check.
		/// </summary>
		private string _precamount;
		/// <summary>
		/// Dates are strings too, so no format is enforced. Whatever a caller assigns, including an
		/// empty string, comes back as it was set.
		/// </summary>
		private string _precdate;
		private string _precmemo;
		private string _usercode;
		private string _billssign;
		private string _chargemode;
		private string _accountway;
		private string _isaudit;
		private string _isdelete;
		private string _receid;
		/// <summary>
		/// _oldprecamount and _newprecamount are independent. Assigning one updates neither the
		/// other nor _precamount, so any relation between the three must be kept by the caller.
		/// </summary>
		private string _oldprecamount;
		private string _newprecamount;
		private string _feesid;
		private string _sourcetype;
		private string _feesduedate;
		private string _isproperty;
		private string _commisioncostid;
		private string _dueamount;
		private string _waivamount;
		private string _commisionamount;
		private string _waivcommisamount;
		private string _handid;
		private string _carparkid;
		private string _parkid;
		/// <summary>
		/// The plural fields _costids, _costnames, _handids and _parknames are separate from
		/// _costid, _handid and _parkid. Setting CostIDs leaves CostID untouched, and the class
		/// never splits or joins list-like text.
		/// </summary>
		private string _costids;
		private string _costnames;
		private string _handids;
		private string _parknames;
		private string _roomstate;
		private string _latefeeamount;
		private string _synchflag;
		private string _recememo;
		private string _auditdate;
		private string _referreason;
		private string _username;
		private string _costsnum;
		private string _costname;
		private string _feedueyearmonth;
		private string _fcostid;
		private string _feesstatedate;
		private string _feesenddate;
		private string _accountsduedate;
		private string _ofeesmemo;
		private string _stanid;
		private string _stanmemo;
		private string _metersign;
		private string _roomsign;
		private string _chargetypeid;
		private string _buildsnum;
		private string _unitsnum;
		private string _floorsnum;
		private string _roomsnum;
		private string _custname;
		private string _custtypeid;
		private string _accountwayname;
		/// <summary>
		/// _billssigns and _newbillssign are held apart from _billssign, with no link among the
		/// three.
		/// </summary>
		private string _billssigns;
		private string _billtypeid;
		private string _newbillssign;
		/// <summary>
		/// The empty constructor assigns nothing, so every property reads as null until set. A
		/// public parameterless constructor is also what object initializers and XmlSerializer rely
		/// on.
		/// </summary>
		public M_view_TELTEVIA_PreCostsDetail_ReceiveFilter()
		{}
		#region Model
		/// <summary>
		/// Each property below is a plain pass-through to the field with the same lowercased name
		/// and a leading underscore. None of them validates, trims or converts its value.
		/// </summary>
		public string RecdID
		{
			set{ _recdid=value;}
			get{return _recdid;}
		}
		public string PrecID
		{
			set{ _precid=value;}
			get{return _precid;}
		}
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		public string CustID
		{
			set{ _custid=value;}
			get{return _custid;}
		}
		public string RoomID
		{
			set{ _roomid=value;}
			get{return _roomid;}
		}
		public string CostID
		{
			set{ _costid=value;}
			get{return _costid;}
		}
		/// <summary>
		/// PrecAmount returns the stored text unchanged. A caller that needs arithmetic must parse
		/// it, so a null or non-numeric value fails at that parse and not here.
		/// </summary>
		public string PrecAmount
		{
			set{ _precamount=value;}
			get{return _precamount;}
		}
		public string PrecDate
		{
			set{ _precdate=value;}
			get{return _precdate;}
		}
		public string PrecMemo
		{
			set{ _precmemo=value;}
			get{return _precmemo;}
		}
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		public string BillsSign
		{
			set{ _billssign=value;}
			get{return _billssign;}
		}
		public string ChargeMode
		{
			set{ _chargemode=value;}
			get{return _chargemode;}
		}
		public string AccountWay
		{
			set{ _accountway=value;}
			get{return _accountway;}
		}
		/// <summary>
		/// IsAudit and IsDelete are strings, not booleans. Any marker value, or null, is accepted,
		/// and the class gives it no meaning.
		/// </summary>
		public string IsAudit
		{
			set{ _isaudit=value;}
			get{return _isaudit;}
		}
		public string IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		public string ReceID
		{
			set{ _receid=value;}
			get{return _receid;}
		}
		public string OldPrecAmount
		{
			set{ _oldprecamount=value;}
			get{return _oldprecamount;}
		}
		public string NewPrecAmount
		{
			set{ _newprecamount=value;}
			get{return _newprecamount;}
		}
		public string FeesID
		{
			set{ _feesid=value;}
			get{return _feesid;}
		}
		public string SourceType
		{
			set{ _sourcetype=value;}
			get{return _sourcetype;}
		}
		public string FeesDueDate
		{
			set{ _feesduedate=value;}
			get{return _feesduedate;}
		}
		public string IsProperty
		{
			set{ _isproperty=value;}
			get{return _isproperty;}
		}
		public string CommisionCostID
		{
			set{ _commisioncostid=value;}
			get{return _commisioncostid;}
		}
		public string DueAmount
		{
			set{ _dueamount=value;}
			get{return _dueamount;}
		}
		public string WaivAmount
		{
			set{ _waivamount=value;}
			get{return _waivamount;}
		}
		public string CommisionAmount
		{
			set{ _commisionamount=value;}
			get{return _commisionamount;}
		}
		public string WaivCommisAmount
		{
			set{ _waivcommisamount=value;}
			get{return _waivcommisamount;}
		}
		public string HandID
		{
			set{ _handid=value;}
			get{return _handid;}
		}
		public string CarParkID
		{
			set{ _carparkid=value;}
			get{return _carparkid;}
		}
		public string ParkID
		{
			set{ _parkid=value;}
			get{return _parkid;}
		}
		/// <summary>
		/// CostIDs stores a single string. Any separator inside it is left to the code that reads
		/// it.
		/// </summary>
		public string CostIDs
		{
			set{ _costids=value;}
			get{return _costids;}
		}
		public string CostNames
		{
			set{ _costnames=value;}
			get{return _costnames;}
		}
		public string HandIDs
		{
			set{ _handids=value;}
			get{return _handids;}
		}
		public string ParkNames
		{
			set{ _parknames=value;}
			get{return _parknames;}
		}
		public string RoomState
		{
			set{ _roomstate=value;}
			get{return _roomstate;}
		}
		public string LateFeeAmount
		{
			set{ _latefeeamount=value;}
			get{return _latefeeamount;}
		}
		public string SynchFlag
		{
			set{ _synchflag=value;}
			get{return _synchflag;}
		}
		public string ReceMemo
		{
			set{ _recememo=value;}
			get{return _recememo;}
		}
		public string AuditDate
		{
			set{ _auditdate=value;}
			get{return _auditdate;}
		}
		public string ReferReason
		{
			set{ _referreason=value;}
			get{return _referreason;}
		}
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		public string CostSNum
		{
			set{ _costsnum=value;}
			get{return _costsnum;}
		}
		public string CostName
		{
			set{ _costname=value;}
			get{return _costname;}
		}
		/// <summary>
		/// FeeDueYearMonth is stored separately from FeesDueDate. Neither is derived from the
		/// other, so they can disagree if callers set them inconsistently.
		/// </summary>
		public string FeeDueYearMonth
		{
			set{ _feedueyearmonth=value;}
			get{return _feedueyearmonth;}
		}
		public string FCostID
		{
			set{ _fcostid=value;}
			get{return _fcostid;}
		}
		public string FeesStateDate
		{
			set{ _feesstatedate=value;}
			get{return _feesstatedate;}
		}
		public string FeesEndDate
		{
			set{ _feesenddate=value;}
			get{return _feesenddate;}
		}
		public string AccountsDueDate
		{
			set{ _accountsduedate=value;}
			get{return _accountsduedate;}
		}
		public string OFeesMemo
		{
			set{ _ofeesmemo=value;}
			get{return _ofeesmemo;}
		}
		public string StanID
		{
			set{ _stanid=value;}
			get{return _stanid;}
		}
		public string StanMemo
		{
			set{ _stanmemo=value;}
			get{return _stanmemo;}
		}
		public string MeterSign
		{
			set{ _metersign=value;}
			get{return _metersign;}
		}
		public string RoomSign
		{
			set{ _roomsign=value;}
			get{return _roomsign;}
		}
		public string ChargeTypeID
		{
			set{ _chargetypeid=value;}
			get{return _chargetypeid;}
		}
		/// <summary>
		/// The location values BuildSNum, UnitSnum, FloorSnum and RoomSnum are independent text
		/// fields, and none is composed from the others or from RoomID.
		/// </summary>
		public string BuildSNum
		{
			set{ _buildsnum=value;}
			get{return _buildsnum;}
		}
		public string UnitSnum
		{
			set{ _unitsnum=value;}
			get{return _unitsnum;}
		}
		public string FloorSnum
		{
			set{ _floorsnum=value;}
			get{return _floorsnum;}
		}
		public string RoomSnum
		{
			set{ _roomsnum=value;}
			get{return _roomsnum;}
		}
		public string CustName
		{
			set{ _custname=value;}
			get{return _custname;}
		}
		public string CustTypeID
		{
			set{ _custtypeid=value;}
			get{return _custtypeid;}
		}
		public string AccountWayName
		{
			set{ _accountwayname=value;}
			get{return _accountwayname;}
		}
		public string BillsSigns
		{
			set{ _billssigns=value;}
			get{return _billssigns;}
		}
		public string BillTypeID
		{
			set{ _billtypeid=value;}
			get{return _billtypeid;}
		}
		/// <summary>
		/// As with the other properties, the getter of NewBillsSign returns exactly the value its
		/// setter last received, or null if it was never set.
		/// </summary>
		public string NewBillsSign
		{
			set{ _newbillssign=value;}
			get{return _newbillssign;}
		}
		#endregion Model

	}
}
