/*
 * Carries one charge line for a single contract. It holds string and long identifiers for the
 * contract, community, customer, room, point and cost item, along with the calculation settings
 * and period. It also holds the begin, end, fee and due dates, the price, charge quantity and
 * amount, the work-start and audit status fields, the audit-trail columns and four Delin settings.
 * Every member is a bare field behind a get/set property with no computation, so Amount is stored
 * as given and is never derived from ContPrice or ChargeNumber inside this class.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.DivfManage
{
	/// <summary>
	/// 单一合同 租金(物业费)

	/// </summary>
	[Serializable]
	public class Tb_DivfManage_ContractImplement
	{
		/// <summary>
		/// ContID, CommID, CustID, RoomID and CostID are non-nullable longs and start at 0 after
		/// this constructor, so an unassigned one cannot be told apart from an explicit 0; every
		/// other member starts as null.
		/// </summary>
		public Tb_DivfManage_ContractImplement()
		{}
		#region Model

        /// <summary>
        /// ID is a string while ContID is a long and ContractID another string; all three sit side
        /// by side and nothing here keeps them consistent with each other.
        /// </summary>
        private string _id;
		[DisplayName("")]
		public string ID
		{
			set{ _id=value;}
            get { return _id; }
		}
		private long _contid;
		[DisplayName("")]
		public long ContID
		{
			set{ _contid=value;}
            get { return _contid; }
		}
		private string _contractid;
		[DisplayName("")]
		public string ContractID
		{
			set{ _contractid=value;}
            get { return _contractid; }
		}
		private long _commid;
		[DisplayName("")]
		public long CommID
		{
			set{ _commid=value;}
            get { return _commid; }
		}
		private string _organcode;
		[DisplayName("")]
		public string OrganCode
		{
			set{ _organcode=value;}
            get { return _organcode; }
		}
		private string _contracttype;
		[DisplayName("")]
		public string ContractType
		{
			set{ _contracttype=value;}
            get { return _contracttype; }
		}
		private string _commname;
		[DisplayName("")]
		public string CommName
		{
			set{ _commname=value;}
            get { return _commname; }
		}
		private string _contractsign;
		[DisplayName("")]
		public string ContractSign
		{
			set{ _contractsign=value;}
            get { return _contractsign; }
		}
		private string _chargecalculation;
		[DisplayName("")]
		public string ChargeCalculation
		{
			set{ _chargecalculation=value;}
            get { return _chargecalculation; }
		}
		private string _calculationmethod;
		[DisplayName("")]
		public string CalculationMethod
		{
			set{ _calculationmethod=value;}
            get { return _calculationmethod; }
		}
		/// <summary>
		/// ContPeriod is a nullable int with no unit or range check in this class, so zero or
		/// negative values are stored unchanged.
		/// </summary>
		private int? _contperiod;
		[DisplayName("")]
		public int? ContPeriod
		{
			set{ _contperiod=value;}
            get { return _contperiod; }
		}
		/// <summary>
		/// ContPrice, ChargeNumber and Amount are nullable decimals. If a caller multiplies them,
		/// lifted arithmetic returns null when either operand is null: ContPrice 12.5m times a null
		/// ChargeNumber gives null, not 0. By contrast, 12.5m times 40m gives exactly 500.0m,
		/// because decimal keeps base-ten digits.
		/// </summary>
		private decimal? _contprice;
		[DisplayName("")]
		public decimal? ContPrice
		{
			set{ _contprice=value;}
            get { return _contprice; }
		}
		private long _custid;
		[DisplayName("")]
		public long CustID
		{
			set{ _custid=value;}
            get { return _custid; }
		}
		private string _custname;
		[DisplayName("")]
		public string CustName
		{
			set{ _custname=value;}
            get { return _custname; }
		}
		private long _roomid;
		[DisplayName("")]
		public long RoomID
		{
			set{ _roomid=value;}
            get { return _roomid; }
		}
		private string _roomsign;
		[DisplayName("")]
		public string RoomSign
		{
			set{ _roomsign=value;}
            get { return _roomsign; }
		}
		private string _pointid;
		[DisplayName("")]
		public string PointID
		{
			set{ _pointid=value;}
            get { return _pointid; }
		}
		private string _pointnumber;
		[DisplayName("")]
		public string PointNumber
		{
			set{ _pointnumber=value;}
            get { return _pointnumber; }
		}
		private long _costid;
		[DisplayName("")]
		public long CostID
		{
			set{ _costid=value;}
            get { return _costid; }
		}
		private string _costname;
		[DisplayName("")]
		public string CostName
		{
			set{ _costname=value;}
            get { return _costname; }
		}
		/// <summary>
		/// BeginDate, EndDate, FeeDate and DueDate are independent nullable dates; nothing ensures
		/// BeginDate precedes EndDate, and a lifted test like BeginDate &lt;= EndDate is false when
		/// either side is null.
		/// </summary>
		private DateTime? _begindate;
		[DisplayName("")]
		public DateTime? BeginDate
		{
			set{ _begindate=value;}
            get { return _begindate; }
		}
		private DateTime? _enddate;
		[DisplayName("")]
		public DateTime? EndDate
		{
			set{ _enddate=value;}
            get { return _enddate; }
		}
		private DateTime? _feedate;
		[DisplayName("")]
		public DateTime? FeeDate
		{
			set{ _feedate=value;}
            get { return _feedate; }
		}
		private DateTime? _duedate;
		[DisplayName("")]
		public DateTime? DueDate
		{
			set{ _duedate=value;}
            get { return _duedate; }
		}
		private decimal? _chargenumber;
		[DisplayName("")]
		public decimal? ChargeNumber
		{
			set{ _chargenumber=value;}
            get { return _chargenumber; }
		}
		private decimal? _amount;
		[DisplayName("")]
		public decimal? Amount
		{
			set{ _amount=value;}
            get { return _amount; }
		}
		private string _remark;
		[DisplayName("")]
		public string Remark
		{
			set{ _remark=value;}
            get { return _remark; }
		}
		private DateTime? _workstartdate;
		[DisplayName("")]
		public DateTime? WorkStartDate
		{
			set{ _workstartdate=value;}
            get { return _workstartdate; }
		}
		/// <summary>
		/// AuditStatus and WorkStartUserCode are free strings; the class defines no allowed values,
		/// so any status text is accepted.
		/// </summary>
		private string _auditstatus;
		[DisplayName("")]
		public string AuditStatus
		{
			set{ _auditstatus=value;}
            get { return _auditstatus; }
		}
		private string _workstartusercode;
		[DisplayName("")]
		public string WorkStartUserCode
		{
			set{ _workstartusercode=value;}
            get { return _workstartusercode; }
		}
		private string _adduserid;
		[DisplayName("")]
		public string AddUserId
		{
			set{ _adduserid=value;}
            get { return _adduserid; }
		}
		private DateTime? _addtime;
		[DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
            get { return _addtime; }
		}
		private string _deluserid;
		[DisplayName("")]
		public string DelUserId
		{
			set{ _deluserid=value;}
            get { return _deluserid; }
		}
		private DateTime? _deltime;
		[DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
            get { return _deltime; }
		}
		private string _updateuserid;
		[DisplayName("")]
		public string UpdateUserId
		{
			set{ _updateuserid=value;}
            get { return _updateuserid; }
		}
		private DateTime? _updatetime;
		[DisplayName("")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
            get { return _updatetime; }
		}
		/// <summary>
		/// IsDelete is a nullable int rather than a bool; the class gives its values no meaning,
		/// and a new instance holds null, not 0.
		/// </summary>
		private int? _isdelete;
		[DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
            get { return _isdelete; }
		}
		/// <summary>
		/// Of the four Delin members, DelinRates is a nullable decimal while DelinType, DelinDay
		/// and DelinDelay are nullable ints; none is checked against the others or against the
		/// dates above.
		/// </summary>
		private int? _delintype;
		[DisplayName("")]
		public int? DelinType
		{
			set{ _delintype=value;}
            get { return _delintype; }
		}
		private int? _delinday;
		[DisplayName("")]
		public int? DelinDay
		{
			set{ _delinday=value;}
            get { return _delinday; }
		}
		private decimal? _delinrates;
		[DisplayName("")]
		public decimal? DelinRates
		{
			set{ _delinrates=value;}
            get { return _delinrates; }
		}
		private int? _delindelay;
		[DisplayName("")]
		public int? DelinDelay
		{
			set{ _delindelay=value;}
            get { return _delindelay; }
		}
		#endregion Model

	}
}
