/*
 * Holds one row of a receivable-aging result as a plain mutable object. It carries customer, room
 * and parking names and identifiers, an aging label, three amounts, an arrears date range and two
 * month counts. Every property reads and writes its own private field, with no checks and no
 * values worked out from other fields. Nullable dates, amounts and month counts stay null when
 * they are never set. The long identifiers read as 0 when they are never set.
 */
using System;

namespace Model.TELTEVIA
{
	public class M_view_StatisReport_ReceivableAging_For_Room
	{
		private string _custname;

		private string _roomsign;

		private string _buildname;

		private string _regionname;

		private DateTime? _roomactualsubdate;

		private string _statename;

		private string _parkname;

		private DateTime? _parkactualsubdate;

		/// <summary>
		/// The five long identifiers (_id, _commid, _custid, _roomid, _parkid) are not nullable, so
		/// an identifier that was never assigned reads as 0 rather than null.
		/// </summary>
		private long _id;

		private string _usercode;

		private long _commid;

		private long _custid;

		private long _roomid;

		private long _parkid;

		/// <summary>
		/// The aging value is kept as text, so any bucket label is stored exactly as passed in, and
		/// this class cannot sort or compute with it.
		/// </summary>
		private string _aging;

		/// <summary>
		/// The three amounts are stored separately, and nothing here works out BalanceAmount from
		/// ArrearsAmount and PaymentAmount, so whoever fills the object decides whether they agree.
		/// </summary>
		private decimal? _arrearsamount;

		private decimal? _paymentamount;

		private decimal? _balanceamount;

		private DateTime? _arrearsbegindate;

		private DateTime? _arrearsenddate;

		/// <summary>
		/// The month counts are nullable ints, so a count that was never set (null) stays distinct
		/// from a count of 0 months.
		/// </summary>
		private int? _arrearsmonths;

		private int? _paymentmonths;

		public string CustName
		{
			get
			{
				return _custname;
			}
			set
			{
				_custname = value;
			}
		}

		public string RoomSign
		{
			get
			{
				return _roomsign;
			}
			set
			{
				_roomsign = value;
			}
		}

		public string BuildName
		{
			get
			{
				return _buildname;
			}
			set
			{
				_buildname = value;
			}
		}

		public string RegionName
		{
			get
			{
				return _regionname;
			}
			set
			{
				_regionname = value;
			}
		}

		public DateTime? RoomActualSubDate
		{
			get
			{
				return _roomactualsubdate;
			}
			set
			{
				_roomactualsubdate = value;
			}
		}

		public string StateName
		{
			get
			{
				return _statename;
			}
			set
			{
				_statename = value;
			}
		}

		public string ParkName
		{
			get
			{
				return _parkname;
			}
			set
			{
				_parkname = value;
			}
		}

		public DateTime? ParkActualSubDate
		{
			get
			{
				return _parkactualsubdate;
			}
			set
			{
				_parkactualsubdate = value;
			}
		}

		public long ID
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public string UserCode
		{
			get
			{
				return _usercode;
			}
			set
			{
				_usercode = value;
			}
		}

		public long CommID
		{
			get
			{
				return _commid;
			}
			set
			{
				_commid = value;
			}
		}

		public long CustID
		{
			get
			{
				return _custid;
			}
			set
			{
				_custid = value;
			}
		}

		public long RoomID
		{
			get
			{
				return _roomid;
			}
			set
			{
				_roomid = value;
			}
		}

		public long ParkID
		{
			get
			{
				return _parkid;
			}
			set
			{
				_parkid = value;
			}
		}

		public string Aging
		{
			get
			{
				return _aging;
			}
			set
			{
				_aging = value;
			}
		}

		public decimal? ArrearsAmount
		{
			get
			{
				return _arrearsamount;
			}
			set
			{
				_arrearsamount = value;
			}
		}

		public decimal? PaymentAmount
		{
			get
			{
				return _paymentamount;
			}
			set
			{
				_paymentamount = value;
			}
		}

		public decimal? BalanceAmount
		{
			get
			{
				return _balanceamount;
			}
			set
			{
				_balanceamount = value;
			}
		}

		public DateTime? ArrearsBeginDate
		{
			get
			{
				return _arrearsbegindate;
			}
			set
			{
				_arrearsbegindate = value;
			}
		}

		public DateTime? ArrearsEndDate
		{
			get
			{
				return _arrearsenddate;
			}
			set
			{
				_arrearsenddate = value;
			}
		}

		public int? ArrearsMonths
		{
			get
			{
				return _arrearsmonths;
			}
			set
			{
				_arrearsmonths = value;
			}
		}

		public int? PaymentMonths
		{
			get
			{
				return _paymentmonths;
			}
			set
			{
				_paymentmonths = value;
			}
		}
	}
}
