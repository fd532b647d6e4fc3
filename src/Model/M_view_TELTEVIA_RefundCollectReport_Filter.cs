/*
 * Carries a set of values as a serializable plain class in which each private field backs one
 * public property that stores and returns its value without checks. Every member is a string
 * except CommID, which is an int and so defaults to 0 rather than null. The Before, This and After
 * amounts are stored independently, and nothing here sums them or derives one from another, so any
 * totals must be computed and kept consistent by the caller.
 */
using System;

namespace Model
{
	/// <summary>
	/// M_view_TELTEVIA_RefundCollectReport:实体类
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_RefundCollectReport_Filter
	{
		private string _statisticsid;
		/// <summary>
		/// _commid is the only field that is not a string. It can never be null, and an instance
		/// whose CommID was never set cannot be told apart from one set to 0.
		/// </summary>
		private int _commid;
		private string _costcode;
		private string _costid;
		/// <summary>
		/// _begindate and _enddate are plain text. The class does not check that the begin value
		/// comes before the end value, or that either one parses as a date.
		/// </summary>
		private string _begindate;
		private string _enddate;
		private string _usercode;
		/// <summary>
		/// The before-period amounts are text with no numeric check, so "0", "" and null are stored
		/// as three distinct values.
		/// </summary>
		private string _beforedueamount;
		private string _beforechargeamount;
		private string _beforepreamount;
		private string _beforeoffsetpreamount;
		private string _beforewaivamount;
		private string _beforerefundamount;
		private string _beforeprerefundamount;
		private string _beforenorefundamount;
		private string _thisdueamount;
		private string _thischargeamount;
		private string _thispreamount;
		private string _thisoffsetpreamount;
		private string _thiswaivamount;
		/// <summary>
		/// _thisallchargeamount is a field of its own and is not computed from _thischargeamount or
		/// the other this-period fields.
		/// </summary>
		private string _thisallchargeamount;
		private string _thisrefundamount;
		private string _thisprerefundamount;
		/// <summary>
		/// _afteramount likewise holds only what a caller assigns, and no balance formula is
		/// applied to it.
		/// </summary>
		private string _afteramount;
		private string _isdelete;
		private string _costname;
		public M_view_TELTEVIA_RefundCollectReport_Filter()
		{}
		#region Model
		public string StatisticsID
		{
			set{ _statisticsid=value;}
			get{return _statisticsid;}
		}
		/// <summary>
		/// CommID must be assigned an int, so a caller holding text must convert it first. The
		/// CommID in the other two classes is a string.
		/// </summary>
		public int CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		public string CostCode
		{
			set{ _costcode=value;}
			get{return _costcode;}
		}
		public string CostID
		{
			set{ _costid=value;}
			get{return _costid;}
		}
		public string BeginDate
		{
			set{ _begindate=value;}
			get{return _begindate;}
		}
		public string EndDate
		{
			set{ _enddate=value;}
			get{return _enddate;}
		}
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		public string BeforeDueAmount
		{
			set{ _beforedueamount=value;}
			get{return _beforedueamount;}
		}
		public string BeforeChargeAmount
		{
			set{ _beforechargeamount=value;}
			get{return _beforechargeamount;}
		}
		public string BeforePreAmount
		{
			set{ _beforepreamount=value;}
			get{return _beforepreamount;}
		}
		public string BeforeOffsetPreAmount
		{
			set{ _beforeoffsetpreamount=value;}
			get{return _beforeoffsetpreamount;}
		}
		public string BeforeWaivAmount
		{
			set{ _beforewaivamount=value;}
			get{return _beforewaivamount;}
		}
		public string BeforeRefundAmount
		{
			set{ _beforerefundamount=value;}
			get{return _beforerefundamount;}
		}
		public string BeforePreRefundAmount
		{
			set{ _beforeprerefundamount=value;}
			get{return _beforeprerefundamount;}
		}
		public string BeforeNoRefundAmount
		{
			set{ _beforenorefundamount=value;}
			get{return _beforenorefundamount;}
		}
		public string ThisDueAmount
		{
			set{ _thisdueamount=value;}
			get{return _thisdueamount;}
		}
		public string ThisChargeAmount
		{
			set{ _thischargeamount=value;}
			get{return _thischargeamount;}
		}
		public string ThisPreAmount
		{
			set{ _thispreamount=value;}
			get{return _thispreamount;}
		}
		public string ThisOffsetPreAmount
		{
			set{ _thisoffsetpreamount=value;}
			get{return _thisoffsetpreamount;}
		}
		public string ThisWaivAmount
		{
			set{ _thiswaivamount=value;}
			get{return _thiswaivamount;}
		}
		public string ThisAllChargeAmount
		{
			set{ _thisallchargeamount=value;}
			get{return _thisallchargeamount;}
		}
		public string ThisRefundAmount
		{
			set{ _thisrefundamount=value;}
			get{return _thisrefundamount;}
		}
		public string ThisPreRefundAmount
		{
			set{ _thisprerefundamount=value;}
			get{return _thisprerefundamount;}
		}
		public string AfterAmount
		{
			set{ _afteramount=value;}
			get{return _afteramount;}
		}
		public string IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// CostName sits beside CostID and CostCode, with no lookup between them.
		/// </summary>
		public string CostName
		{
			set{ _costname=value;}
			get{return _costname;}
		}
		#endregion Model

	}
}
