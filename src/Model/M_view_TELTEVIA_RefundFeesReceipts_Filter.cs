/*
 * Bundles a large set of text values as a serializable plain class, with each private string field
 * backing one public property that stores and returns its value unchanged. No member validates,
 * parses or derives anything, so amounts such as RefundAmount, ChargeAmount and the totals are
 * just text set by the caller, and null stays null. Properties are independent of one another and
 * may be assigned in any order, and a new instance has every field null.
 */
using System;

namespace Model
{
	/// <summary>
	/// M_view_TELTEVIA_RefundFeesReceipts:实体类
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_RefundFeesReceipts_Filter
	{
		/// <summary>
		/// Because the class is Serializable, runtime serialization records these private fields
		/// rather than the properties, so the field names matter for any stored data.
		/// </summary>
		private string _receid;
		private string _commid;
		private string _custid;
		private string _roomid;
		/// <summary>
		/// _refundamount is text. The class neither checks it against _canrefundallamount nor keeps
		/// _refundallamount in step with it.
		/// </summary>
		private string _refundamount;
		private string _refundbillsnum;
		/// <summary>
		/// Dates such as _refunddate and _auditdate are stored as entered, with no check on format
		/// or order.
		/// </summary>
		private string _refunddate;
		private string _refundmode;
		private string _billtypeid;
		private string _drawmoneyman;
		private string _papercode;
		private string _handleman;
		private string _acceptman;
		private string _memo;
		private string _isdelete;
		private string _usercode;
		/// <summary>
		/// _prstringtime and _prstringtimes are separate fields, and setting PrstringTime does not
		/// change PrstringTimes.
		/// </summary>
		private string _prstringtime;
		private string _payid;
		private string _isrefund;
		private string _refundid;
		private string _refundmemo;
		private string _subdatatime;
		private string _auditdate;
		private string _buildsnum;
		private string _regionsnum;
		private string _chargetypeid;
		private string _nowroomstate;
		/// <summary>
		/// _buildarea is kept as text, so a value like "85.5" is neither parsed nor range-checked
		/// here.
		/// </summary>
		private string _buildarea;
		private string _roomsign;
		private string _custname;
		private string _custtypeid;
		private string _feesduedate;
		private string _feesstatedate;
		private string _feesenddate;
		private string _precamount;
		private string _costid;
		private string _stanid;
		private string _roomstate;
		private string _latefeeamount;
		/// <summary>
		/// The three totals _chargeallamount, _canrefundallamount and _refundallamount are
		/// independent fields. No formula links them to each other or to the single-record amounts.
		/// </summary>
		private string _chargeallamount;
		private string _canrefundallamount;
		private string _refundallamount;
		private string _costname;
		private string _billsdate;
		private string _billssign;
		private string _username;
		private string _auditusername;
		private string _chargedate;
		private string _chargeamount;
		/// <summary>
		/// _businesstypename is not kept in step with _businesstype, and _billtypename is not kept
		/// in step with _billtypeid. A caller that changes an id must set the matching name itself.
		/// </summary>
		private string _businesstypename;
		private string _businesstype;
		private string _chargeusername;
		private string _billtypename;
		private string _billkind;
		private string _buildtype;
		private string _isaudit;
		private string _prstringtimes;
		/// <summary>
		/// The constructor sets no fields, so every property reads as null until it is assigned.
		/// </summary>
		public M_view_TELTEVIA_RefundFeesReceipts_Filter()
		{}
		#region Model
		public string ReceID
		{
			set{ _receid=value;}
			get{return _receid;}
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
		public string RefundAmount
		{
			set{ _refundamount=value;}
			get{return _refundamount;}
		}
		/// <summary>
		/// RefundBillSNum reads and writes _refundbillsnum. The property and field differ only in
		/// casing and hold the same string.
		/// </summary>
		public string RefundBillSNum
		{
			set{ _refundbillsnum=value;}
			get{return _refundbillsnum;}
		}
		public string RefundDate
		{
			set{ _refunddate=value;}
			get{return _refunddate;}
		}
		public string RefundMode
		{
			set{ _refundmode=value;}
			get{return _refundmode;}
		}
		public string BillTypeID
		{
			set{ _billtypeid=value;}
			get{return _billtypeid;}
		}
		public string DrawMoneyMan
		{
			set{ _drawmoneyman=value;}
			get{return _drawmoneyman;}
		}
		public string PaperCode
		{
			set{ _papercode=value;}
			get{return _papercode;}
		}
		public string HandleMan
		{
			set{ _handleman=value;}
			get{return _handleman;}
		}
		public string AcceptMan
		{
			set{ _acceptman=value;}
			get{return _acceptman;}
		}
		public string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		public string IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		public string PrstringTime
		{
			set{ _prstringtime=value;}
			get{return _prstringtime;}
		}
		public string PayID
		{
			set{ _payid=value;}
			get{return _payid;}
		}
		/// <summary>
		/// IsRefund, IsDelete and IsAudit accept any string, and no yes or no meaning is enforced.
		/// </summary>
		public string IsRefund
		{
			set{ _isrefund=value;}
			get{return _isrefund;}
		}
		public string RefundID
		{
			set{ _refundid=value;}
			get{return _refundid;}
		}
		public string RefundMemo
		{
			set{ _refundmemo=value;}
			get{return _refundmemo;}
		}
		public string SubDatatime
		{
			set{ _subdatatime=value;}
			get{return _subdatatime;}
		}
		public string AuditDate
		{
			set{ _auditdate=value;}
			get{return _auditdate;}
		}
		public string BuildSNum
		{
			set{ _buildsnum=value;}
			get{return _buildsnum;}
		}
		public string RegionSNum
		{
			set{ _regionsnum=value;}
			get{return _regionsnum;}
		}
		public string ChargeTypeID
		{
			set{ _chargetypeid=value;}
			get{return _chargetypeid;}
		}
		public string NowRoomState
		{
			set{ _nowroomstate=value;}
			get{return _nowroomstate;}
		}
		public string BuildArea
		{
			set{ _buildarea=value;}
			get{return _buildarea;}
		}
		public string RoomSign
		{
			set{ _roomsign=value;}
			get{return _roomsign;}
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
		public string PrecAmount
		{
			set{ _precamount=value;}
			get{return _precamount;}
		}
		public string CostID
		{
			set{ _costid=value;}
			get{return _costid;}
		}
		public string StanID
		{
			set{ _stanid=value;}
			get{return _stanid;}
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
		public string ChargeAllAmount
		{
			set{ _chargeallamount=value;}
			get{return _chargeallamount;}
		}
		/// <summary>
		/// CanRefundAllAmount returns whatever was assigned. A caller comparing it with
		/// RefundAmount must parse both strings itself and handle null or non-numeric text.
		/// </summary>
		public string CanRefundAllAmount
		{
			set{ _canrefundallamount=value;}
			get{return _canrefundallamount;}
		}
		public string RefundAllAmount
		{
			set{ _refundallamount=value;}
			get{return _refundallamount;}
		}
		public string CostName
		{
			set{ _costname=value;}
			get{return _costname;}
		}
		public string BillsDate
		{
			set{ _billsdate=value;}
			get{return _billsdate;}
		}
		public string BillsSign
		{
			set{ _billssign=value;}
			get{return _billssign;}
		}
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		public string AuditUserName
		{
			set{ _auditusername=value;}
			get{return _auditusername;}
		}
		public string ChargeDate
		{
			set{ _chargedate=value;}
			get{return _chargedate;}
		}
		public string ChargeAmount
		{
			set{ _chargeamount=value;}
			get{return _chargeamount;}
		}
		public string BusinessTypeName
		{
			set{ _businesstypename=value;}
			get{return _businesstypename;}
		}
		public string BusinessType
		{
			set{ _businesstype=value;}
			get{return _businesstype;}
		}
		public string ChargeUserName
		{
			set{ _chargeusername=value;}
			get{return _chargeusername;}
		}
		public string BillTypeName
		{
			set{ _billtypename=value;}
			get{return _billtypename;}
		}
		public string BillKind
		{
			set{ _billkind=value;}
			get{return _billkind;}
		}
		public string BuildType
		{
			set{ _buildtype=value;}
			get{return _buildtype;}
		}
		public string IsAudit
		{
			set{ _isaudit=value;}
			get{return _isaudit;}
		}
		/// <summary>
		/// PrstringTimes, like every other property here, is a plain pass-through that returns the
		/// last value assigned, or null if none was.
		/// </summary>
		public string PrstringTimes
		{
			set{ _prstringtimes=value;}
			get{return _prstringtimes;}
		}
		#endregion Model

	}
}
