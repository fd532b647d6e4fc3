/*
 * Holds one row of fee-clearing figures as a plain serializable data carrier, where each property
 * only reads or writes its own private field with no checks or conversion. Every value, including
 * dates, amounts and the rate, is kept as a string, so parsing and validation fall to whoever
 * fills or reads the object. No property depends on another, so they can be set in any order.
 */
using System;

namespace Model
{/// <summary>
 /// v_TELTEVIA_FeesClearRate_Filter:实体对象
 /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesClearRate_Filter
    {
        /// <summary>
        /// Assigns nothing, so every property of a new instance reads null until a caller sets it.
        /// </summary>
        public M_view_TELTEVIA_FeesClearRate_Filter()
        { }
        #region Model
        private string _statid;
        private string _commid;
        private string _usercode;
        private string _ordercode;
        private string _costid;
        private string _credate;
        /// <summary>
        /// The dates come in numbered pairs (FeeDueDate1/2 and ChargeDate1/2), and nothing here
        /// checks that either value parses or that the first comes before the second.
        /// </summary>
        private string _feeduedate1;
        private string _feeduedate2;
        private string _chargedate1;
        private string _chargedate2;
        private string _chargeratetype;
        private string _yearmonth;
        /// <summary>
        /// No arithmetic links these amount fields: DebtsPaidAmountAll is stored as given rather
        /// than summed from the four numbered paid amounts, and EndMonthDebtsAmount is not computed
        /// from the others.
        /// </summary>
        private string _befyeardebtsamount;
        private string _befmonthdebtsamount;
        private string _debtspaidamount1;
        private string _debtspaidamount2;
        private string _debtspaidamount3;
        private string _debtspaidamount4;
        private string _debtspaidamountall;
        private string _endmonthdebtsamount;
        /// <summary>
        /// Stored as supplied text with no scale applied, so "0.85" and "85%" are both accepted
        /// unchanged.
        /// </summary>
        private string _clearfeesrate;
        /// <summary>
        /// Set independently of _yearmonth and never derived from it, so the two can disagree if a
        /// caller sets only one.
        /// </summary>
        private string _yearmonthname;
        private string _corpcostid;
        private string _costname;
        /// <summary>
        /// Each setter stores the string exactly as passed, so null and empty values go through and
        /// are read back unchanged.
        /// </summary>
        public string StatID
        {
            set { _statid = value; }
            get { return _statid; }
        }
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        public string OrderCode
        {
            set { _ordercode = value; }
            get { return _ordercode; }
        }
        public string CostID
        {
            set { _costid = value; }
            get { return _costid; }
        }
        public string CreDate
        {
            set { _credate = value; }
            get { return _credate; }
        }
        public string FeeDueDate1
        {
            set { _feeduedate1 = value; }
            get { return _feeduedate1; }
        }
        public string FeeDueDate2
        {
            set { _feeduedate2 = value; }
            get { return _feeduedate2; }
        }
        public string ChargeDate1
        {
            set { _chargedate1 = value; }
            get { return _chargedate1; }
        }
        public string ChargeDate2
        {
            set { _chargedate2 = value; }
            get { return _chargedate2; }
        }
        public string ChargeRateType
        {
            set { _chargeratetype = value; }
            get { return _chargeratetype; }
        }
        public string YearMonth
        {
            set { _yearmonth = value; }
            get { return _yearmonth; }
        }
        public string BefYearDebtsAmount
        {
            set { _befyeardebtsamount = value; }
            get { return _befyeardebtsamount; }
        }
        public string BefMonthDebtsAmount
        {
            set { _befmonthdebtsamount = value; }
            get { return _befmonthdebtsamount; }
        }
        public string DebtsPaidAmount1
        {
            set { _debtspaidamount1 = value; }
            get { return _debtspaidamount1; }
        }
        public string DebtsPaidAmount2
        {
            set { _debtspaidamount2 = value; }
            get { return _debtspaidamount2; }
        }
        public string DebtsPaidAmount3
        {
            set { _debtspaidamount3 = value; }
            get { return _debtspaidamount3; }
        }
        public string DebtsPaidAmount4
        {
            set { _debtspaidamount4 = value; }
            get { return _debtspaidamount4; }
        }
        public string DebtsPaidAmountAll
        {
            set { _debtspaidamountall = value; }
            get { return _debtspaidamountall; }
        }
        public string EndMonthDebtsAmount
        {
            set { _endmonthdebtsamount = value; }
            get { return _endmonthdebtsamount; }
        }
        public string ClearFeesRate
        {
            set { _clearfeesrate = value; }
            get { return _clearfeesrate; }
        }
        public string YearMonthName
        {
            set { _yearmonthname = value; }
            get { return _yearmonthname; }
        }
        public string CorpCostID
        {
            set { _corpcostid = value; }
            get { return _corpcostid; }
        }
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        #endregion Model

    }
}
