/*
 * Stores the fee-calculation settings for one lease contract line: which contract, project,
 * customer, room and cost item they apply to, the date range and due date, and the calculation
 * method. They also hold the period, price, quantity and late-fee rules. Each property forwards to
 * a private field with no checks and no derived values, so this class computes nothing from them.
 * The ids typed long read 0 when unset, while the dates and numeric settings are nullable and read
 * null.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Lease
{
    /// <summary>
    /// 租赁企业合同计算费用规则设置表
    /// </summary>
    [Serializable]
    public class Tb_Lease_ContractSetting 
    {
        #region Model
        private string _id;
        private string _contractid;
        /// <summary>
        /// ContID is a numeric contract id beside the string ContractID. Per its label it combines
        /// CommID with a sequence number, but this class neither builds nor checks it.
        /// </summary>
        private long _contid;
        private long _commid;
        private long _custid;
        private long _roomid;
        private long _costid;
        private DateTime? _begindate;
        private DateTime? _enddate;
        private DateTime? _duedate;
        /// <summary>
        /// The CalcType label lists codes 0 to 3. The setter takes any int or null, so an unknown
        /// code is stored unchecked.
        /// </summary>
        private int? _calctype;
        private int? _contperiod;
        private decimal? _contprice;
        /// <summary>
        /// ContNum is labelled as area and pairs with ContPrice as quantity and rate. Both are
        /// nullable decimals, so either may be null.
        /// </summary>
        private decimal? _contnum;
        /// <summary>
        /// The label gives the late-fee rate as a decimal fraction per day. For example, 0.0005 on
        /// an amount of 10000 is 5 per day, but this class stores the rate only and multiplies
        /// nothing.
        /// </summary>
        private decimal? _contractdelinamountstandard;
        /// <summary>
        /// The two start settings' labels describe the late-fee start either as so many days after
        /// the due time, or as so many months later on the given day. Nothing here chooses between
        /// them or checks ranges, so a negative value or a day of 31 is accepted.
        /// </summary>
        private int? _contractdelinbeginday;
        private int? _contractdelinbeginmonth;
        [DisplayName("")]
		public string ID
		{
            get{ return _id; }
            set{ _id = value;}
		}
        [DisplayName("租赁合同id（guid）")]
		public string ContractID
		{
            get{ return _contractid; }
            set{ _contractid = value;}
		}
        [DisplayName("租赁合同id（系统生成的commid+序列号）")]
		public long ContID
		{
            get{ return _contid; }
            set{ _contid = value;}
		}
        [DisplayName("")]
		public long CommID
		{
            get{ return _commid; }
            set{ _commid = value;}
		}
        [DisplayName("")]
		public long CustID
		{
            get{ return _custid; }
            set{ _custid = value;}
		}
        [DisplayName("")]
		public long RoomID
		{
            get{ return _roomid; }
            set{ _roomid = value;}
		}
        [DisplayName("")]
		public long CostID
		{
            get{ return _costid; }
            set{ _costid = value;}
		}
        [DisplayName("开始日期")]
		public DateTime? BeginDate
		{
            get{ return _begindate; }
            set{ _begindate = value;}
		}
        [DisplayName("结束日期")]
		public DateTime? EndDate
		{
            get{ return _enddate; }
            set{ _enddate = value;}
		}
        [DisplayName("费用日期")]
		public DateTime? DueDate
		{
            get{ return _duedate; }
            set{ _duedate = value;}
		}
        [DisplayName("计算方式 0:按每月单价  1:按缴费周期总额 2:按缴费总额 3:按每天单价")]
		public int? CalcType
		{
            get{ return _calctype; }
            set{ _calctype = value;}
		}
        [DisplayName("计费周期")]
		public int? ContPeriod
		{
            get{ return _contperiod; }
            set{ _contperiod = value;}
		}
        [DisplayName("租金标准")]
		public decimal? ContPrice
		{
            get{ return _contprice; }
            set{ _contprice = value;}
		}
        [DisplayName("面积")]
		public decimal? ContNum
		{
            get{ return _contnum; }
            set{ _contnum = value;}
		}
        [DisplayName("合同违约金标准（小数/天）")]
		public decimal? ContractDelinAmountStandard
		{
            get{ return _contractdelinamountstandard; }
            set{ _contractdelinamountstandard = value;}
		}
        [DisplayName("应收时间（ ContractDelinBeginDay ）天之后起计")]
		public int? ContractDelinBeginDay
		{
            get{ return _contractdelinbeginday; }
            set{ _contractdelinbeginday = value;}
		}
        [DisplayName("应收时间延后（ ContractDelinBeginMonth ）月（ ContractDelinBeginDay ）日起计。")]
		public int? ContractDelinBeginMonth
		{
            get{ return _contractdelinbeginmonth; }
            set{ _contractdelinbeginmonth = value;}
		}
		#endregion Model

	}
}
