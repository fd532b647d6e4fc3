/*
 * A serializable record of sixty-eight string fields, each behind a property that stores and
 * returns the value unchanged. IDs, dates, amounts, counts and flags are all text, so the record
 * holds whatever the caller supplied, including null, empty or malformed values, and any typed use
 * needs parsing outside this class. Several members share names with the typed record above, such
 * as StatID, FeeDueDate1 and Amount fields of other names, but the types differ, so values do not
 * move between the two without conversion.
 */
using System;


namespace Model
{
	/// <summary>
	/// [Serializable] makes the runtime's formatters write the private fields, so renaming a field
	/// changes the serialized form even when the property names stay the same.
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_FeesDueSecCutSearch_Filter
	{
		public M_view_TELTEVIA_FeesDueSecCutSearch_Filter()
		{}
		#region Model
		/// <summary>
		/// Held as a string, unlike the long StatID of the typed record; copying "42" across means
		/// long.Parse("42") giving 42L, and that call throws on null or non-numeric text.
		/// </summary>
		private string _statid;
		private string _commid;
		private string _usercode;
		/// <summary>
		/// Dates are strings with no enforced format, so any comparison or parsing depends entirely
		/// on the text the caller stored.
		/// </summary>
		private string _feeduedate1;
		private string _feeduedate2;
		private string _cutenddate;
		private string _stattype;
		private string _feesid;
		private string _costid;
		private string _custid;
		private string _roomid;
		private string _feesduedate;
		private string _feesstatedate;
		private string _feesenddate;
		private string _accountsduedate;
		/// <summary>
		/// Each amount is its own string; nothing here derives one amount from another, so a total
		/// or balance must be computed and parsed by the caller.
		/// </summary>
		private string _dueamount;
		private string _debtsamount;
		private string _waivamount;
		private string _precamount;
		private string _paidamount;
		private string _refundamount;
		private string _precpaidamount;
		private string _precoffset1amount;
		private string _precoffset2amount;
		private string _latefeeamount;
		private string _debtscutamount;
		private string _latefeecutamount;
		private string _paiddebtsamount;
		private string _refundnoamount;
		private string _stanmemo;
		private string _startdegree;
		private string _enddegree;
		private string _feesmemo;
		private string _corpstanid;
		private string _stanid;
		private string _handid;
		private string _metersign;
		/// <summary>
		/// CalcAmount and CalcAmount2 are independent fields; setting one leaves the other
		/// unchanged.
		/// </summary>
		private string _calcamount;
		private string _calcamount2;
		private string _changedate;
		/// <summary>
		/// RoomState is kept apart from NowRoomState and NowStateName further down; none is copied
		/// from another.
		/// </summary>
		private string _roomstate;
		private string _statmemo;
		/// <summary>
		/// IsProperty and IsPrec are separate from IsPropertyName and IsPrecName; changing a flag
		/// does not refresh its name, so both must be set together.
		/// </summary>
		private string _isproperty;
		private string _isprec;
		private string _parkid;
		private string _carparkid;
		private string _regionsnum;
		private string _buildsnum;
		/// <summary>
		/// Stored text, not derived from FeesDueDate or any other date field here.
		/// </summary>
		private string _feedueyearmonth;
		private string _costsnum;
		private string _costname;
		private string _costcode;
		private string _custname;
		private string _mobilephone;
		private string _custtypeid;
		private string _bankids;
		private string _bankaccount;
		private string _roomsign;
		private string _chargetypeid;
		private string _buildarea;
		private string _nowroomstate;
		private string _nowstatename;
		private string _parkname;
		private string _stanname;
		private string _ispropertyname;
		private string _isprecname;
		private string _buildname;
		private string _regionname;
		/// <summary>
		/// All properties below are pass-throughs: null and empty strings are stored as given and
		/// returned unchanged.
		/// </summary>
		public string StatID
		{
			set{ _statid=value;}
			get{return _statid;}
		}
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		public string FeeDueDate1
		{
			set{ _feeduedate1=value;}
			get{return _feeduedate1;}
		}
		public string FeeDueDate2
		{
			set{ _feeduedate2=value;}
			get{return _feeduedate2;}
		}
		public string CutEndDate
		{
			set{ _cutenddate=value;}
			get{return _cutenddate;}
		}
		public string StatType
		{
			set{ _stattype=value;}
			get{return _stattype;}
		}
		public string FeesID
		{
			set{ _feesid=value;}
			get{return _feesid;}
		}
		public string CostID
		{
			set{ _costid=value;}
			get{return _costid;}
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
		public string FeesDueDate
		{
			set{ _feesduedate=value;}
			get{return _feesduedate;}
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
		public string DueAmount
		{
			set{ _dueamount=value;}
			get{return _dueamount;}
		}
		public string DebtsAmount
		{
			set{ _debtsamount=value;}
			get{return _debtsamount;}
		}
		public string WaivAmount
		{
			set{ _waivamount=value;}
			get{return _waivamount;}
		}
		public string PrecAmount
		{
			set{ _precamount=value;}
			get{return _precamount;}
		}
		public string PaidAmount
		{
			set{ _paidamount=value;}
			get{return _paidamount;}
		}
		public string RefundAmount
		{
			set{ _refundamount=value;}
			get{return _refundamount;}
		}
		public string PrecPaidAmount
		{
			set{ _precpaidamount=value;}
			get{return _precpaidamount;}
		}
		public string PrecOffset1Amount
		{
			set{ _precoffset1amount=value;}
			get{return _precoffset1amount;}
		}
		public string PrecOffset2Amount
		{
			set{ _precoffset2amount=value;}
			get{return _precoffset2amount;}
		}
		public string LateFeeAmount
		{
			set{ _latefeeamount=value;}
			get{return _latefeeamount;}
		}
		public string DebtsCutAmount
		{
			set{ _debtscutamount=value;}
			get{return _debtscutamount;}
		}
		public string LateFeeCutAmount
		{
			set{ _latefeecutamount=value;}
			get{return _latefeecutamount;}
		}
		public string PaidDebtsAmount
		{
			set{ _paiddebtsamount=value;}
			get{return _paiddebtsamount;}
		}
		public string RefundNoAmount
		{
			set{ _refundnoamount=value;}
			get{return _refundnoamount;}
		}
		public string StanMemo
		{
			set{ _stanmemo=value;}
			get{return _stanmemo;}
		}
		public string StartDegree
		{
			set{ _startdegree=value;}
			get{return _startdegree;}
		}
		public string EndDegree
		{
			set{ _enddegree=value;}
			get{return _enddegree;}
		}
		public string FeesMemo
		{
			set{ _feesmemo=value;}
			get{return _feesmemo;}
		}
		public string CorpStanID
		{
			set{ _corpstanid=value;}
			get{return _corpstanid;}
		}
		public string StanID
		{
			set{ _stanid=value;}
			get{return _stanid;}
		}
		public string HandID
		{
			set{ _handid=value;}
			get{return _handid;}
		}
		public string MeterSign
		{
			set{ _metersign=value;}
			get{return _metersign;}
		}
		public string CalcAmount
		{
			set{ _calcamount=value;}
			get{return _calcamount;}
		}
		public string CalcAmount2
		{
			set{ _calcamount2=value;}
			get{return _calcamount2;}
		}
		public string ChangeDate
		{
			set{ _changedate=value;}
			get{return _changedate;}
		}
		public string RoomState
		{
			set{ _roomstate=value;}
			get{return _roomstate;}
		}
		public string StatMemo
		{
			set{ _statmemo=value;}
			get{return _statmemo;}
		}
		public string IsProperty
		{
			set{ _isproperty=value;}
			get{return _isproperty;}
		}
		public string IsPrec
		{
			set{ _isprec=value;}
			get{return _isprec;}
		}
		public string ParkID
		{
			set{ _parkid=value;}
			get{return _parkid;}
		}
		public string CarparkID
		{
			set{ _carparkid=value;}
			get{return _carparkid;}
		}
		public string RegionSNum
		{
			set{ _regionsnum=value;}
			get{return _regionsnum;}
		}
		public string BuildSNum
		{
			set{ _buildsnum=value;}
			get{return _buildsnum;}
		}
		public string FeeDueYearMonth
		{
			set{ _feedueyearmonth=value;}
			get{return _feedueyearmonth;}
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
		public string MobilePhone
		{
			set{ _mobilephone=value;}
			get{return _mobilephone;}
		}
		public string CustTypeID
		{
			set{ _custtypeid=value;}
			get{return _custtypeid;}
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
		public string ChargeTypeID
		{
			set{ _chargetypeid=value;}
			get{return _chargetypeid;}
		}
		public string BuildArea
		{
			set{ _buildarea=value;}
			get{return _buildarea;}
		}
		public string NowRoomState
		{
			set{ _nowroomstate=value;}
			get{return _nowroomstate;}
		}
		public string NowStateName
		{
			set{ _nowstatename=value;}
			get{return _nowstatename;}
		}
		public string ParkName
		{
			set{ _parkname=value;}
			get{return _parkname;}
		}
		public string StanName
		{
			set{ _stanname=value;}
			get{return _stanname;}
		}
		public string IsPropertyName
		{
			set{ _ispropertyname=value;}
			get{return _ispropertyname;}
		}
		public string IsPrecName
		{
			set{ _isprecname=value;}
			get{return _isprecname;}
		}
		public string BuildName
		{
			set{ _buildname=value;}
			get{return _buildname;}
		}
		/// <summary>
		/// The final member; like every other it is null until set.
		/// </summary>
		public string RegionName
		{
			set{ _regionname=value;}
			get{return _regionname;}
		}
		#endregion Model

	}
}
