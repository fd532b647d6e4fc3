/*
 * Holds one setting row of a contract change, tied to its own ID, to ContractSettingID and
 * ContractID, and to the numeric keys ContID, CommID, CustID, RoomID and CostID, with dates, a
 * period, a price, a quantity and the Delin fields. Every property is a pass-through over its own
 * private field with no checks, so the class only carries values between whatever reads and writes
 * it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
namespace ELBELIA.Model.Lease
{
	/// <summary>
	/// 租赁合同变更设置表
	/// </summary>
	[Serializable]
    public class Tb_Lease_ContractChangeSetting
	{
		#region Model
		#region 成员变量

        String _id;
        [DisplayName("")]
		public String ID
		{
			set { _id = value; }
			get { return _id; }
		}

        /// <summary>
        /// String link to a contract setting per its label; unlike the numeric keys below, it
        /// starts as null, so an unset link shows as null rather than 0.
        /// </summary>
        String _contractsettingid;
        /// <summary>
        /// 租赁合同设置id
        /// </summary>
        [DisplayName("租赁合同设置id")]
        public String ContractSettingID
        {
            set { _contractsettingid = value; }
            get { return _contractsettingid; }
        }

		String _contractid;
        [DisplayName("")]
		public String ContractID
		{
			set{ _contractid=value;}
			get{return _contractid;}
		}

        long _contid = 0;
        [DisplayName("")]
        public long ContID
        {
            set { _contid = value; }
            get { return _contid; }
        }

        long _commid = 0;
        [DisplayName("")]
        public long CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }

        /// <summary>
        /// CustID, RoomID and CostID are longs that default to 0, so a row whose CostID was never
        /// assigned reads CostID as 0, and callers must treat 0 as unset where that matters.
        /// </summary>
        long _custid = 0;
        [DisplayName("")]
        public long CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }

        long _roomid = 0;
        [DisplayName("")]
        public long RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }

        long _costid = 0;
        [DisplayName("")]
        public long CostID
        {
            set { _costid = value; }
            get { return _costid; }
        }

		/// <summary>
		/// BeginDate, EndDate and DueDate are independent nullable dates; no order between them is
		/// enforced.
		/// </summary>
		DateTime? _begindate;
        [DisplayName("")]
		public DateTime?  BeginDate
		{
			set{ _begindate=value;}
			get{return _begindate;}
		}

        DateTime? _enddate;
        [DisplayName("")]
        public DateTime? EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }

        DateTime? _duedate;
        [DisplayName("")]
        public DateTime? DueDate
        {
            set { _duedate = value; }
            get { return _duedate; }
        }

        /// <summary>
        /// An int rather than the string codes used on Tb_Lease_ContractChange, so null and 0 are
        /// different values and any integer is accepted.
        /// </summary>
        int? _calctype;
        [DisplayName("")]
        public int? CalcType
        {
            set { _calctype = value; }
            get { return _calctype; }
        }

        int? _contperiod;
        [DisplayName("")]
        public int? ContPeriod
        {
            set { _contperiod = value; }
            get { return _contperiod; }
        }

        /// <summary>
        /// Price and quantity are separate nullable decimals with no total computed here; with C#'s
        /// lifted arithmetic, 12.5m * null gives null, so a caller multiplying them must handle the
        /// null.
        /// </summary>
        decimal? _contprice;
        [DisplayName("")]
        public decimal? ContPrice
        {
            set { _contprice = value; }
            get { return _contprice; }
        }

        decimal? _contnum;
        [DisplayName("")]
        public decimal? ContNum
        {
            set { _contnum = value; }
            get { return _contnum; }
        }

        decimal? _contractdelinamountstandard;
        [DisplayName("")]
        public decimal? ContractDelinAmountStandard
        {
            set { _contractdelinamountstandard = value; }
            get { return _contractdelinamountstandard; }
        }

        /// <summary>
        /// Day and month counts are nullable ints with no range check; values such as 0, 31 or
        /// negative numbers are stored as given.
        /// </summary>
        int? _contractdelinbeginday;
        [DisplayName("")]
        public int? ContractDelinBeginDay
        {
            set { _contractdelinbeginday = value; }
            get { return _contractdelinbeginday; }
        }

        int? _contractdelinbeginmonth;
        [DisplayName("")]
        public int? ContractDelinBeginMonth
        {
            set { _contractdelinbeginmonth = value; }
            get { return _contractdelinbeginmonth; }
        }

		#endregion
		#endregion Model
	}
}
