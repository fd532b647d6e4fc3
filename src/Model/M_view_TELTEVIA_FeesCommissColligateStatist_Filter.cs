/*
 * Holds a flat record of string values and has no behaviour of its own. Each public property reads
 * and writes exactly one private backing field, with no parsing, validation, defaulting or
 * calculation across fields. The class is marked [Serializable], and runtime serialization
 * captures fields rather than properties, so the private field names are part of any serialized
 * form and renaming them can break data that was already written. A value that is never set stays
 * null. Nothing ties the grouped amounts or the paired dates to each other, so callers that read
 * them must handle null and text that does not parse as a number or date.
 */
using System;

namespace Model
{
    #region M_view_TELTEVIA_FeesCommissColligateStatist_Filter
    /// <summary>
    /// M_view_TELTEVIA_FeesCommissColligateStatist_Filter:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesCommissColligateStatist_Filter
    {
        #region Model
        /// <summary>
        /// Identifier-style values are kept as text, so any lookup or match against them depends on
        /// exact string equality, including letter case and surrounding spaces. Nothing here trims
        /// or normalizes what is assigned.
        /// </summary>
        private string _statid;
        private string _commid;
        private string _usercode;
        private string _costid;
        private string _stanid;
        /// <summary>
        /// The date bounds are stored as raw text in pairs. The class does not check that either
        /// value parses as a date, or that the first comes before the second, so a caller that
        /// builds a range from them must do both. Ordinal string comparison sorts these values
        /// correctly only when every one uses the same fixed-width year-month-day layout.
        /// </summary>
        private string _feeduedate1;
        private string _feeduedate2;
        private string _chargedate1;
        private string _chargedate2;
        /// <summary>
        /// Kept as free text with no set of allowed values checked here, so any branching on it
        /// happens only in code that reads the property.
        /// </summary>
        private string _stattype;
        /// <summary>
        /// From here on the amounts are strings rather than decimals, so arithmetic needs an
        /// explicit parse first. For example, "100" + "25" gives "10025", not 125, and an ordinal
        /// comparison ranks "100" below "25" because '1' sorts before '2'. An unset value is null,
        /// and decimal.Parse throws on null, so code that sums these should use TryParse or
        /// substitute zero on purpose.
        /// </summary>
        private string _befdueamount;
        private string _curdueamount;
        private string _aftdueamount;
        /// <summary>
        /// Each Total field in a Bef/Cur/Aft/Total set is stored on its own. No code here adds up
        /// the three parts, so TotalDueAmount can disagree with the parsed sum of BefDueAmount,
        /// CurDueAmount and AftDueAmount whenever the assigned text is inconsistent.
        /// </summary>
        private string _totaldueamount;
        private string _befpaidamount;
        private string _curpaidamount;
        private string _aftpaidamount;
        private string _totalpaidamount;
        private string _befwaivamount;
        private string _curwaivamount;
        private string _aftwaivamount;
        private string _totalwaivamount;
        private string _befprecamount;
        private string _curprecamount;
        private string _aftprecamount;
        private string _totalprecamount;
        private string _befrefundamount;
        private string _currefundamount;
        private string _aftrefundamount;
        private string _totalrefundamount;
        private string _befdebtsamount;
        private string _curdebtsamount;
        private string _aftdebtsamount;
        private string _totaldebtsamount;
        private string _befexpenseamount;
        private string _curexpenseamount;
        private string _aftexpenseamount;
        private string _totalexpenseamount;
        /// <summary>
        /// These names combine two prefixes, such as BefPaidBefAmount and BefPaidThisAmount. Each
        /// is its own field with no link to BefPaidAmount, so changing one never updates another.
        /// </summary>
        private string _befpaidbefamount;
        private string _befwaivbefamount;
        private string _befprecbefamount;
        private string _befrefundbefamount;
        private string _befexpensebefamount;
        private string _befpaidthisamount;
        private string _befprecthisamount;
        /// <summary>
        /// The Begin and End values come in numbered triples plus a PrecPay value each. The digits
        /// are only part of the name, and nothing in the class orders, sums or compares the three.
        /// </summary>
        private string _begindebtsamount1;
        private string _begindebtsamount2;
        private string _begindebtsamount3;
        private string _beginprecpayamount;
        private string _enddebtsamount1;
        private string _enddebtsamount2;
        private string _enddebtsamount3;
        private string _endprecpayamount;
        /// <summary>
        /// The Fa, Fab and Fb prefixes combined with Ccd or Cc do not form a full grid. Fb has no
        /// Cc fields, DebtsAmount exists only as Fa_Ccd and Fb_Ccd, and PrecRefundAmount exists
        /// only as Fa_Cc and Fab_Ccd. Code that builds member names from these parts, for example
        /// by reflection, must not assume every combination is present.
        /// </summary>
        private string _fa_dueamount;
        private string _fab_dueamount;
        private string _fb_dueamount;
        private string _fa_ccd_paidamount;
        private string _fab_ccd_paidamount;
        private string _fb_ccd_paidamount;
        private string _fa_cc_paidamount;
        private string _fab_cc_paidamount;
        private string _fa_ccd_precamount;
        private string _fab_ccd_precamount;
        private string _fb_ccd_precamount;
        private string _fa_cc_precamount;
        private string _fab_cc_precamount;
        private string _fa_ccd_waivamount;
        private string _fab_ccd_waivamount;
        private string _fb_ccd_waivamount;
        private string _fa_cc_waivamount;
        private string _fab_cc_waivamount;
        private string _fa_ccd_refundamount;
        private string _fab_ccd_refundamount;
        private string _fb_ccd_refundamount;
        private string _fa_cc_refundamount;
        private string _fab_cc_refundamount;
        private string _fa_ccd_expenseamount;
        private string _fab_ccd_expenseamount;
        private string _fb_ccd_expenseamount;
        private string _fa_cc_expenseamount;
        private string _fab_cc_expenseamount;
        private string _fa_ccd_precpayamount;
        private string _fab_ccd_precpayamount;
        private string _fb_ccd_precpayamount;
        private string _fa_cc_precpayamount;
        private string _fab_cc_precpayamount;
        private string _fa_ccd_precpayoffamount;
        private string _fab_ccd_precpayoffamount;
        private string _fb_ccd_precpayoffamount;
        private string _fa_cc_precpayoffamount;
        private string _fab_cc_precpayoffamount;
        private string _fa_ccd_debtsamount;
        private string _fb_ccd_debtsamount;
        private string _fa_cc_precrefundamount;
        private string _fab_ccd_precrefundamount;
        /// <summary>
        /// The fields ending in 1 are separate storage from the same names without the suffix.
        /// Assigning Fa_Ccd_PrecAmount1 leaves Fa_Ccd_PrecAmount untouched, and the reverse also
        /// holds.
        /// </summary>
        private string _fa_ccd_precamount1;
        private string _fab_ccd_precamount1;
        private string _fb_ccd_precamount1;
        private string _fa_cc_precamount1;
        private string _fab_cc_precamount1;
        private string _fa_ccd_paidamount1;
        private string _fab_ccd_paidamount1;
        private string _fb_ccd_paidamount1;
        private string _fa_cc_paidamount1;
        private string _fab_cc_paidamount1;
        private string _fa_ccd_refundamount1;
        private string _fab_ccd_refundamount1;
        private string _fb_ccd_refundamount1;
        private string _fa_cc_refundamount1;
        private string _fab_cc_refundamount1;
        /// <summary>
        /// The Bef, In and Aft forms of the offset and PrecPay amounts are stored on their own.
        /// Unlike the four-part sets above, there is no Total member here, and NowPrecPayAmount is
        /// not derived from any of them.
        /// </summary>
        private string _nowprecpayamount;
        private string _befoffsetpayamount;
        private string _inoffsetpayamount;
        private string _aftoffsetpayamount;
        private string _befprecpayamount;
        private string _inprecpayamount;
        private string _aftprecpayamount;
        /// <summary>
        /// The descriptive text fields close the record. The class keeps no link between CostID and
        /// CostName or between StanID and StanName, so one can change without the other and they
        /// can drift apart.
        /// </summary>
        private string _costname;
        private string _corpcostid;
        private string _corpstanid;
        private string _stanname;
        private string _costtypename;
        /// <summary>
        /// Every property in this class has the same shape. The setter stores the value as given,
        /// null included, and the getter returns the stored reference unchanged. There is no lazy
        /// loading, event or side effect, so the order and number of reads never change a result.
        /// </summary>
        public string StatID
        {
            set { _statid = value; }
            get { return _statid; }
        }
        /// <summary>
        /// Setting CommID affects only this field. No other property is filtered, cleared or
        /// recomputed when it changes.
        /// </summary>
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
        /// <summary>
        /// CostID and CorpCostID are distinct properties, and setting one does not copy the value
        /// to the other.
        /// </summary>
        public string CostID
        {
            set { _costid = value; }
            get { return _costid; }
        }
        /// <summary>
        /// StanID and CorpStanID follow the same rule as the cost pair: the two are independent
        /// strings with no check that they match.
        /// </summary>
        public string StanID
        {
            set { _stanid = value; }
            get { return _stanid; }
        }
        /// <summary>
        /// 费用期限1
        /// </summary>
        public string FeeDueDate1
        {
            // Assigning null clears this bound. The class treats null like any other value and
            // raises no error.
            set { _feeduedate1 = value; }
            get { return _feeduedate1; }
        }
        /// <summary>
        /// 费用期限2
        /// </summary>
        public string FeeDueDate2
        {
            // No check runs here against FeeDueDate1, so a second bound that comes before the
            // first is stored as is.
            set { _feeduedate2 = value; }
            get { return _feeduedate2; }
        }
        /// <summary>
        /// 收费日期1
        /// </summary>
        public string ChargeDate1
        {
            // No parsing happens on assignment, so a malformed date string is accepted here and
            // fails only later, in whatever code converts it.
            set { _chargedate1 = value; }
            get { return _chargedate1; }
        }
        /// <summary>
        /// 收费日期2
        /// </summary>
        public string ChargeDate2
        {
            // Like the fee bounds, the two charge dates are not ordered or checked against each
            // other.
            set { _chargedate2 = value; }
            get { return _chargedate2; }
        }
        public string StatType
        {
            // Any string, including one no reader expects, is stored without complaint.
            set { _stattype = value; }
            get { return _stattype; }
        }
        /// <summary>
        /// Reading BefDueAmount before anything was assigned returns null, not "0". Code that
        /// formats or sums this group should handle null explicitly.
        /// </summary>
        public string BefDueAmount
        {
            set { _befdueamount = value; }
            get { return _befdueamount; }
        }
        public string CurDueAmount
        {
            set { _curdueamount = value; }
            get { return _curdueamount; }
        }
        public string AftDueAmount
        {
            set { _aftdueamount = value; }
            get { return _aftdueamount; }
        }
        /// <summary>
        /// Setting TotalDueAmount neither recomputes nor checks the three part amounts, and setting
        /// a part does not refresh this total.
        /// </summary>
        public string TotalDueAmount
        {
            set { _totaldueamount = value; }
            get { return _totaldueamount; }
        }
        /// <summary>
        /// The Paid set has the same four-part layout as Due and the same lack of arithmetic. Each
        /// value is stored only as the text it was given.
        /// </summary>
        public string BefPaidAmount
        {
            set { _befpaidamount = value; }
            get { return _befpaidamount; }
        }
        public string CurPaidAmount
        {
            set { _curpaidamount = value; }
            get { return _curpaidamount; }
        }
        public string AftPaidAmount
        {
            set { _aftpaidamount = value; }
            get { return _aftpaidamount; }
        }
        public string TotalPaidAmount
        {
            set { _totalpaidamount = value; }
            get { return _totalpaidamount; }
        }
        /// <summary>
        /// The Waiv set repeats the pattern, with four separate strings and no link between them.
        /// </summary>
        public string BefWaivAmount
        {
            set { _befwaivamount = value; }
            get { return _befwaivamount; }
        }
        public string CurWaivAmount
        {
            set { _curwaivamount = value; }
            get { return _curwaivamount; }
        }
        public string AftWaivAmount
        {
            set { _aftwaivamount = value; }
            get { return _aftwaivamount; }
        }
        public string TotalWaivAmount
        {
            set { _totalwaivamount = value; }
            get { return _totalwaivamount; }
        }
        /// <summary>
        /// The Prec set also keeps four separate strings. None is derived from the Due or Paid
        /// values.
        /// </summary>
        public string BefPrecAmount
        {
            set { _befprecamount = value; }
            get { return _befprecamount; }
        }
        public string CurPrecAmount
        {
            set { _curprecamount = value; }
            get { return _curprecamount; }
        }
        public string AftPrecAmount
        {
            set { _aftprecamount = value; }
            get { return _aftprecamount; }
        }
        public string TotalPrecAmount
        {
            set { _totalprecamount = value; }
            get { return _totalprecamount; }
        }
        /// <summary>
        /// The Refund amounts are plain strings. Any sign or format rule lives in the code that
        /// supplies them.
        /// </summary>
        public string BefRefundAmount
        {
            set { _befrefundamount = value; }
            get { return _befrefundamount; }
        }
        public string CurRefundAmount
        {
            set { _currefundamount = value; }
            get { return _currefundamount; }
        }
        public string AftRefundAmount
        {
            set { _aftrefundamount = value; }
            get { return _aftrefundamount; }
        }
        public string TotalRefundAmount
        {
            set { _totalrefundamount = value; }
            get { return _totalrefundamount; }
        }
        /// <summary>
        /// The Debts set holds text only. No balance is calculated here from the due, paid, waiv or
        /// refund values.
        /// </summary>
        public string BefDebtsAmount
        {
            set { _befdebtsamount = value; }
            get { return _befdebtsamount; }
        }
        public string CurDebtsAmount
        {
            set { _curdebtsamount = value; }
            get { return _curdebtsamount; }
        }
        public string AftDebtsAmount
        {
            set { _aftdebtsamount = value; }
            get { return _aftdebtsamount; }
        }
        public string TotalDebtsAmount
        {
            set { _totaldebtsamount = value; }
            get { return _totaldebtsamount; }
        }
        /// <summary>
        /// The Expense set closes the four-part groups and follows the same storage-only rule.
        /// </summary>
        public string BefExpenseAmount
        {
            set { _befexpenseamount = value; }
            get { return _befexpenseamount; }
        }
        public string CurExpenseAmount
        {
            set { _curexpenseamount = value; }
            get { return _curexpenseamount; }
        }
        public string AftExpenseAmount
        {
            set { _aftexpenseamount = value; }
            get { return _aftexpenseamount; }
        }
        public string TotalExpenseAmount
        {
            set { _totalexpenseamount = value; }
            get { return _totalexpenseamount; }
        }
        /// <summary>
        /// This property returns exactly the text assigned to BefPaidBefAmount. It stays
        /// independent of BefPaidAmount and BefPaidThisAmount.
        /// </summary>
        public string BefPaidBefAmount
        {
            set { _befpaidbefamount = value; }
            get { return _befpaidbefamount; }
        }
        public string BefWaivBefAmount
        {
            set { _befwaivbefamount = value; }
            get { return _befwaivbefamount; }
        }
        public string BefPrecBefAmount
        {
            set { _befprecbefamount = value; }
            get { return _befprecbefamount; }
        }
        public string BefRefundBefAmount
        {
            set { _befrefundbefamount = value; }
            get { return _befrefundbefamount; }
        }
        public string BefExpenseBefAmount
        {
            set { _befexpensebefamount = value; }
            get { return _befexpensebefamount; }
        }
        /// <summary>
        /// BefPaidThisAmount and BefPrecThisAmount have no Waiv, Refund or Expense counterparts
        /// with the This naming.
        /// </summary>
        public string BefPaidThisAmount
        {
            set { _befpaidthisamount = value; }
            get { return _befpaidthisamount; }
        }
        public string BefPrecThisAmount
        {
            set { _befprecthisamount = value; }
            get { return _befprecthisamount; }
        }
        /// <summary>
        /// The numbered Begin values are read back unchanged. Nothing here checks that 1, 2 and 3
        /// are in order or add up to any other field.
        /// </summary>
        public string BeginDebtsAmount1
        {
            set { _begindebtsamount1 = value; }
            get { return _begindebtsamount1; }
        }
        public string BeginDebtsAmount2
        {
            set { _begindebtsamount2 = value; }
            get { return _begindebtsamount2; }
        }
        public string BeginDebtsAmount3
        {
            set { _begindebtsamount3 = value; }
            get { return _begindebtsamount3; }
        }
        public string BeginPrecPayAmount
        {
            set { _beginprecpayamount = value; }
            get { return _beginprecpayamount; }
        }
        /// <summary>
        /// The End triple mirrors the Begin triple but is not calculated from it, so changing a
        /// Begin value leaves every End value as it was.
        /// </summary>
        public string EndDebtsAmount1
        {
            set { _enddebtsamount1 = value; }
            get { return _enddebtsamount1; }
        }
        public string EndDebtsAmount2
        {
            set { _enddebtsamount2 = value; }
            get { return _enddebtsamount2; }
        }
        public string EndDebtsAmount3
        {
            set { _enddebtsamount3 = value; }
            get { return _enddebtsamount3; }
        }
        public string EndPrecPayAmount
        {
            set { _endprecpayamount = value; }
            get { return _endprecpayamount; }
        }
        /// <summary>
        /// Fa_DueAmount, Fab_DueAmount and Fb_DueAmount are three independent values, and no one of
        /// them is derived from the others.
        /// </summary>
        public string Fa_DueAmount
        {
            set { _fa_dueamount = value; }
            get { return _fa_dueamount; }
        }
        public string Fab_DueAmount
        {
            set { _fab_dueamount = value; }
            get { return _fab_dueamount; }
        }
        public string Fb_DueAmount
        {
            set { _fb_dueamount = value; }
            get { return _fb_dueamount; }
        }
        /// <summary>
        /// For each Paid combination, the Ccd and Cc forms are separate strings. Setting one does
        /// not fill the other.
        /// </summary>
        public string Fa_Ccd_PaidAmount
        {
            set { _fa_ccd_paidamount = value; }
            get { return _fa_ccd_paidamount; }
        }
        public string Fab_Ccd_PaidAmount
        {
            set { _fab_ccd_paidamount = value; }
            get { return _fab_ccd_paidamount; }
        }
        public string Fb_Ccd_PaidAmount
        {
            set { _fb_ccd_paidamount = value; }
            get { return _fb_ccd_paidamount; }
        }
        public string Fa_Cc_PaidAmount
        {
            set { _fa_cc_paidamount = value; }
            get { return _fa_cc_paidamount; }
        }
        public string Fab_Cc_PaidAmount
        {
            set { _fab_cc_paidamount = value; }
            get { return _fab_cc_paidamount; }
        }
        public string Fa_Ccd_PrecAmount
        {
            set { _fa_ccd_precamount = value; }
            get { return _fa_ccd_precamount; }
        }
        public string Fab_Ccd_PrecAmount
        {
            set { _fab_ccd_precamount = value; }
            get { return _fab_ccd_precamount; }
        }
        public string Fb_Ccd_PrecAmount
        {
            set { _fb_ccd_precamount = value; }
            get { return _fb_ccd_precamount; }
        }
        public string Fa_Cc_PrecAmount
        {
            set { _fa_cc_precamount = value; }
            get { return _fa_cc_precamount; }
        }
        public string Fab_Cc_PrecAmount
        {
            set { _fab_cc_precamount = value; }
            get { return _fab_cc_precamount; }
        }
        /// <summary>
        /// The Waiv combinations follow the same pattern as Paid and Prec, including the lack of
        /// Fb_Cc members.
        /// </summary>
        public string Fa_Ccd_WaivAmount
        {
            set { _fa_ccd_waivamount = value; }
            get { return _fa_ccd_waivamount; }
        }
        public string Fab_Ccd_WaivAmount
        {
            set { _fab_ccd_waivamount = value; }
            get { return _fab_ccd_waivamount; }
        }
        public string Fb_Ccd_WaivAmount
        {
            set { _fb_ccd_waivamount = value; }
            get { return _fb_ccd_waivamount; }
        }
        public string Fa_Cc_WaivAmount
        {
            set { _fa_cc_waivamount = value; }
            get { return _fa_cc_waivamount; }
        }
        public string Fab_Cc_WaivAmount
        {
            set { _fab_cc_waivamount = value; }
            get { return _fab_cc_waivamount; }
        }
        public string Fa_Ccd_RefundAmount
        {
            set { _fa_ccd_refundamount = value; }
            get { return _fa_ccd_refundamount; }
        }
        public string Fab_Ccd_RefundAmount
        {
            set { _fab_ccd_refundamount = value; }
            get { return _fab_ccd_refundamount; }
        }
        public string Fb_Ccd_RefundAmount
        {
            set { _fb_ccd_refundamount = value; }
            get { return _fb_ccd_refundamount; }
        }
        public string Fa_Cc_RefundAmount
        {
            set { _fa_cc_refundamount = value; }
            get { return _fa_cc_refundamount; }
        }
        public string Fab_Cc_RefundAmount
        {
            set { _fab_cc_refundamount = value; }
            get { return _fab_cc_refundamount; }
        }
        public string Fa_Ccd_ExpenseAmount
        {
            set { _fa_ccd_expenseamount = value; }
            get { return _fa_ccd_expenseamount; }
        }
        public string Fab_Ccd_ExpenseAmount
        {
            set { _fab_ccd_expenseamount = value; }
            get { return _fab_ccd_expenseamount; }
        }
        public string Fb_Ccd_ExpenseAmount
        {
            set { _fb_ccd_expenseamount = value; }
            get { return _fb_ccd_expenseamount; }
        }
        public string Fa_Cc_ExpenseAmount
        {
            set { _fa_cc_expenseamount = value; }
            get { return _fa_cc_expenseamount; }
        }
        public string Fab_Cc_ExpenseAmount
        {
            set { _fab_cc_expenseamount = value; }
            get { return _fab_cc_expenseamount; }
        }
        /// <summary>
        /// The PrecPay and PrecPayOff families have matching name patterns but no link in code.
        /// Each property returns only its own field.
        /// </summary>
        public string Fa_Ccd_PrecPayAmount
        {
            set { _fa_ccd_precpayamount = value; }
            get { return _fa_ccd_precpayamount; }
        }
        public string Fab_Ccd_PrecPayAmount
        {
            set { _fab_ccd_precpayamount = value; }
            get { return _fab_ccd_precpayamount; }
        }
        public string Fb_Ccd_PrecPayAmount
        {
            set { _fb_ccd_precpayamount = value; }
            get { return _fb_ccd_precpayamount; }
        }
        public string Fa_Cc_PrecPayAmount
        {
            set { _fa_cc_precpayamount = value; }
            get { return _fa_cc_precpayamount; }
        }
        public string Fab_Cc_PrecPayAmount
        {
            set { _fab_cc_precpayamount = value; }
            get { return _fab_cc_precpayamount; }
        }
        public string Fa_Ccd_PrecPayOffAmount
        {
            set { _fa_ccd_precpayoffamount = value; }
            get { return _fa_ccd_precpayoffamount; }
        }
        public string Fab_Ccd_PrecPayOffAmount
        {
            set { _fab_ccd_precpayoffamount = value; }
            get { return _fab_ccd_precpayoffamount; }
        }
        public string Fb_Ccd_PrecPayOffAmount
        {
            set { _fb_ccd_precpayoffamount = value; }
            get { return _fb_ccd_precpayoffamount; }
        }
        public string Fa_Cc_PrecPayOffAmount
        {
            set { _fa_cc_precpayoffamount = value; }
            get { return _fa_cc_precpayoffamount; }
        }
        public string Fab_Cc_PrecPayOffAmount
        {
            set { _fab_cc_precpayoffamount = value; }
            get { return _fab_cc_precpayoffamount; }
        }
        /// <summary>
        /// Only two Debts combinations exist, with no Fab variant. Code that loops over the Fa, Fab
        /// and Fb prefixes must allow for the gap.
        /// </summary>
        public string Fa_Ccd_DebtsAmount
        {
            set { _fa_ccd_debtsamount = value; }
            get { return _fa_ccd_debtsamount; }
        }
        public string Fb_Ccd_DebtsAmount
        {
            set { _fb_ccd_debtsamount = value; }
            get { return _fb_ccd_debtsamount; }
        }
        /// <summary>
        /// This is the only Cc variant for PrecRefund, and its counterpart uses Fab_Ccd rather than
        /// Fa_Ccd.
        /// </summary>
        public string Fa_Cc_PrecRefundAmount
        {
            set { _fa_cc_precrefundamount = value; }
            get { return _fa_cc_precrefundamount; }
        }
        public string Fab_Ccd_PrecRefundAmount
        {
            set { _fab_ccd_precrefundamount = value; }
            get { return _fab_ccd_precrefundamount; }
        }
        /// <summary>
        /// The suffixed Prec, Paid and Refund combinations repeat the unsuffixed grid, and each one
        /// is its own storage.
        /// </summary>
        public string Fa_Ccd_PrecAmount1
        {
            set { _fa_ccd_precamount1 = value; }
            get { return _fa_ccd_precamount1; }
        }
        public string Fab_Ccd_PrecAmount1
        {
            set { _fab_ccd_precamount1 = value; }
            get { return _fab_ccd_precamount1; }
        }
        public string Fb_Ccd_PrecAmount1
        {
            set { _fb_ccd_precamount1 = value; }
            get { return _fb_ccd_precamount1; }
        }
        public string Fa_Cc_PrecAmount1
        {
            set { _fa_cc_precamount1 = value; }
            get { return _fa_cc_precamount1; }
        }
        public string Fab_Cc_PrecAmount1
        {
            set { _fab_cc_precamount1 = value; }
            get { return _fab_cc_precamount1; }
        }
        /// <summary>
        /// Reading Fa_Ccd_PaidAmount1 never falls back to Fa_Ccd_PaidAmount when it is null. The
        /// two properties are fully independent.
        /// </summary>
        public string Fa_Ccd_PaidAmount1
        {
            set { _fa_ccd_paidamount1 = value; }
            get { return _fa_ccd_paidamount1; }
        }
        public string Fab_Ccd_PaidAmount1
        {
            set { _fab_ccd_paidamount1 = value; }
            get { return _fab_ccd_paidamount1; }
        }
        public string Fb_Ccd_PaidAmount1
        {
            set { _fb_ccd_paidamount1 = value; }
            get { return _fb_ccd_paidamount1; }
        }
        public string Fa_Cc_PaidAmount1
        {
            set { _fa_cc_paidamount1 = value; }
            get { return _fa_cc_paidamount1; }
        }
        public string Fab_Cc_PaidAmount1
        {
            set { _fab_cc_paidamount1 = value; }
            get { return _fab_cc_paidamount1; }
        }
        public string Fa_Ccd_RefundAmount1
        {
            set { _fa_ccd_refundamount1 = value; }
            get { return _fa_ccd_refundamount1; }
        }
        public string Fab_Ccd_RefundAmount1
        {
            set { _fab_ccd_refundamount1 = value; }
            get { return _fab_ccd_refundamount1; }
        }
        public string Fb_Ccd_RefundAmount1
        {
            set { _fb_ccd_refundamount1 = value; }
            get { return _fb_ccd_refundamount1; }
        }
        public string Fa_Cc_RefundAmount1
        {
            set { _fa_cc_refundamount1 = value; }
            get { return _fa_cc_refundamount1; }
        }
        public string Fab_Cc_RefundAmount1
        {
            set { _fab_cc_refundamount1 = value; }
            get { return _fab_cc_refundamount1; }
        }
        /// <summary>
        /// NowPrecPayAmount is a standalone value and is not calculated from the Bef, In or Aft
        /// PrecPay properties that follow.
        /// </summary>
        public string NowPrecPayAmount
        {
            set { _nowprecpayamount = value; }
            get { return _nowprecpayamount; }
        }
        /// <summary>
        /// The offset amounts in Bef, In and Aft form have no Total member. A combined figure must
        /// be worked out by the caller after parsing each string.
        /// </summary>
        public string BefOffsetPayAmount
        {
            set { _befoffsetpayamount = value; }
            get { return _befoffsetpayamount; }
        }
        public string InOffsetPayAmount
        {
            set { _inoffsetpayamount = value; }
            get { return _inoffsetpayamount; }
        }
        public string AftOffsetPayAmount
        {
            set { _aftoffsetpayamount = value; }
            get { return _aftoffsetpayamount; }
        }
        /// <summary>
        /// BefPrecPayAmount is separate from BeginPrecPayAmount and EndPrecPayAmount, even though
        /// the names look alike.
        /// </summary>
        public string BefPrecPayAmount
        {
            set { _befprecpayamount = value; }
            get { return _befprecpayamount; }
        }
        public string InPrecPayAmount
        {
            set { _inprecpayamount = value; }
            get { return _inprecpayamount; }
        }
        public string AftPrecPayAmount
        {
            set { _aftprecpayamount = value; }
            get { return _aftprecpayamount; }
        }
        /// <summary>
        /// CostName is stored without regard to CostID, so a caller that changes the ID must also
        /// update the name if the two should match.
        /// </summary>
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        public string CorpCostID
        {
            set { _corpcostid = value; }
            get { return _corpcostid; }
        }
        public string CorpStanID
        {
            set { _corpstanid = value; }
            get { return _corpstanid; }
        }
        /// <summary>
        /// StanName is stored without regard to StanID or CorpStanID, in the same way.
        /// </summary>
        public string StanName
        {
            set { _stanname = value; }
            get { return _stanname; }
        }
        /// <summary>
        /// To add a value to this record, add both a backing field and a property in this same
        /// pattern. Because [Serializable] captures fields, a new field also changes the serialized
        /// shape of the class.
        /// </summary>
        public string CostTypeName
        {
            set { _costtypename = value; }
            get { return _costtypename; }
        }
        #endregion Model

    }
    #endregion
}
