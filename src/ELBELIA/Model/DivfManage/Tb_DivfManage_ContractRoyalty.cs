/*
 * Carries one royalty charge line for a single contract. It shares the identifiers, calculation
 * settings, period dates, Remark, work-start, audit-trail, IsDelete and Delin members of
 * Tb_DivfManage_ContractImplement, but uses guarantee and royalty inputs in place of ContPrice and
 * ChargeNumber. It adds income and receivable figures. The class only stores values:
 * BusinessIncome, EstimatedIncome, ReceivableGuaranteeAmount, ReceivableRoyaltyAmount and Amount
 * are independent nullable decimals. None of them is computed from GuaranteeAmount,
 * BusinessRoyaltyRatio or BusinessRoyaltyRaiseAmount inside this class.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.DivfManage
{
	/// <summary>
	/// 单一合同 提成
	/// </summary>
	[Serializable]
	public class Tb_DivfManage_ContractRoyalty
	{
		/// <summary>
		/// ContID, CommID, CustID, RoomID and CostID are non-nullable longs and start at 0; every
		/// other field starts null, so an unset money figure reads as null rather than 0.
		/// </summary>
		public Tb_DivfManage_ContractRoyalty()
		{}
		#region Model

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
		private int? _contperiod;
		[DisplayName("")]
		public int? ContPeriod
		{
			set{ _contperiod=value;}
            get { return _contperiod; }
		}
		/// <summary>
		/// GuaranteeAmount and BusinessRoyaltyRatio are stored unchecked; the class fixes no scale
		/// for the ratio, so whether 5 or 0.05 is stored is left to the caller, and a negative
		/// value is kept as is.
		/// </summary>
		private decimal? _guaranteeamount;
		[DisplayName("")]
		public decimal? GuaranteeAmount
		{
			set{ _guaranteeamount=value;}
            get { return _guaranteeamount; }
		}
		private decimal? _businessroyaltyratio;
		[DisplayName("")]
		public decimal? BusinessRoyaltyRatio
		{
			set{ _businessroyaltyratio=value;}
            get { return _businessroyaltyratio; }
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
		/// BeginDate through DueDate are independent nullable dates with no ordering rule; any
		/// lifted comparison with a null side returns false.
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
		/// <summary>
		/// BusinessIncome and EstimatedIncome are separate fields; setting one never updates the
		/// other or any receivable figure.
		/// </summary>
		private decimal? _businessincome;
		[DisplayName("营业收入")]
		public decimal? BusinessIncome
		{
			set{ _businessincome=value;}
            get { return _businessincome; }
		}
		private decimal? _estimatedincome;
        /// <summary>
        /// 计提收入

        /// </summary>
		[DisplayName("计提收入")]
		public decimal? EstimatedIncome
		{
			set{ _estimatedincome=value;}
            get { return _estimatedincome; }
		}
		/// <summary>
		/// ReceivableGuaranteeAmount and ReceivableRoyaltyAmount are not summed into Amount here.
		/// If a caller adds them with lifted arithmetic, a null on either side makes the sum null:
		/// 3000m plus null yields null, whereas 3000m plus 450.50m yields 3450.50m.
		/// </summary>
		private decimal? _receivableguaranteeamount;
        /// <summary>
        /// 应收保底金额

        /// </summary>
		[DisplayName("应收保底金额")]
		public decimal? ReceivableGuaranteeAmount
		{
			set{ _receivableguaranteeamount=value;}
            get { return _receivableguaranteeamount; }
		}
		private decimal? _receivableroyaltyamount;
        /// <summary>
        /// 应收提成金额

        /// </summary>
		[DisplayName("应收提成金额")]
		public decimal? ReceivableRoyaltyAmount
		{
			set{ _receivableroyaltyamount=value;}
            get { return _receivableroyaltyamount; }
		}
		/// <summary>
		/// Amount keeps its own value; changing the receivable amounts afterwards leaves it as it
		/// was.
		/// </summary>
		private decimal? _amount;
        /// <summary>
        /// 本期应收金额

        /// </summary>
		[DisplayName("本期应收金额")]
		public decimal? Amount
		{
			set{ _amount=value;}
            get { return _amount; }
		}
		/// <summary>
		/// GuaranteeAmountCollectionWay is a free string with no defined set of values in this
		/// class.
		/// </summary>
		private string _guaranteeamountcollectionway;
        /// <summary>
        /// 保底金额收取方式

        /// </summary>
		[DisplayName("保底金额收取方式")]
		public string GuaranteeAmountCollectionWay
		{
			set{ _guaranteeamountcollectionway=value;}
            get { return _guaranteeamountcollectionway; }
		}
		/// <summary>
		/// BusinessRoyaltyRaiseAmount is not checked against BusinessIncome or
		/// BusinessRoyaltyRatio, so a value above BusinessIncome is stored as given.
		/// </summary>
		private decimal? _businessroyaltyraiseamount;
        /// <summary>
        /// 营业提成起提金额

        /// </summary>
		[DisplayName("营业提成起提金额")]
		public decimal? BusinessRoyaltyRaiseAmount
		{
			set{ _businessroyaltyraiseamount=value;}
            get { return _businessroyaltyraiseamount; }
		}
		private string _remark;
		[DisplayName("")]
		public string Remark
		{
			set{ _remark=value;}
            get { return _remark; }
		}
		/// <summary>
		/// WorkStartDate, AuditStatus and WorkStartUserCode are set separately; nothing here
		/// requires a work-start user when a work-start date is present.
		/// </summary>
		private DateTime? _workstartdate;
		[DisplayName("")]
		public DateTime? WorkStartDate
		{
			set{ _workstartdate=value;}
            get { return _workstartdate; }
		}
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
		/// IsDelete is a nullable int with no meaning assigned here, and it starts as null rather
		/// than 0.
		/// </summary>
		private int? _isdelete;
		[DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
            get { return _isdelete; }
		}
		/// <summary>
		/// The Delin members mirror those of Tb_DivfManage_ContractImplement: three nullable ints
		/// and the nullable decimal DelinRates, none checked against the others or against the
		/// dates.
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
