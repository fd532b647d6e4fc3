/*
 * Holds one record of text values for a fee-statistics view: identifiers, two pairs of date
 * bounds, a statistic type, many amount figures and a few display names, all typed as string. Each
 * private field is paired with one public property whose setter stores the incoming reference
 * unchanged and whose getter returns it. The type does no parsing, validation, rounding or
 * cross-field calculation. Every field starts as null because the constructor is empty and no
 * field has an initializer. Callers can fill and read the properties in any order, since no member
 * depends on another.
 */
using System;

namespace Model
{
    /// <summary>
    /// The Serializable attribute lets runtime formatters such as BinaryFormatter write this
    /// object, and they record the private field names below, so renaming or removing a field
    /// changes the serialized shape. XmlSerializer ignores this attribute and works through the
    /// public read/write properties instead.
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesCommissColligateSecStatist_Filter
    {
        #region Model
        /// <summary>
        /// Backing store for StatID; like every field here it is null until the setter runs, and it
        /// accepts empty or whitespace text as readily as a real identifier.
        /// </summary>
        private string _statid;
        /// <summary>
        /// Identifiers are kept as text, so equality is ordinal string comparison: "007" and "7"
        /// are different values here even though they would be equal as numbers.
        /// </summary>
        private string _commid;
        private string _usercode;
        /// <summary>
        /// CostID and StanID are stored side by side with no link between them; setting one leaves
        /// the other untouched, so a record can carry a standard that belongs to a different cost
        /// item.
        /// </summary>
        private string _costid;
        private string _stanid;
        /// <summary>
        /// The due-date bounds are plain strings with no enforced format, and nothing checks that
        /// FeeDueDate1 is not later than FeeDueDate2 or that either one parses as a date.
        /// </summary>
        private string _feeduedate1;
        private string _feeduedate2;
        /// <summary>
        /// The charge-date pair works the same way as the due-date pair: two independent strings,
        /// each null until set, with no ordering rule between them.
        /// </summary>
        private string _chargedate1;
        private string _chargedate2;
        /// <summary>
        /// StatType accepts any text; the class keeps no list of allowed values, so a misspelled
        /// type is stored just as faithfully as a valid one.
        /// </summary>
        private string _stattype;
        /// <summary>
        /// From here on the fields hold money amounts as strings rather than decimal, so "100.50"
        /// and "100.5" compare unequal, and any sum must be done by the caller after parsing each
        /// value.
        /// </summary>
        private string _befdueamount;
        private string _curdueamount;
        private string _aftdueamount;
        /// <summary>
        /// The total is its own field and is never computed from the before, current and
        /// carried-over amounts: setting those three to "100", "50" and "0" still leaves the total
        /// null until it is assigned.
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
        /// <summary>
        /// Refund amounts follow the same before, current, carried-over and total layout as the
        /// paid and waiver groups, and the four values are again independent of one another.
        /// </summary>
        private string _befrefundamount;
        private string _currefundamount;
        private string _aftrefundamount;
        private string _totalrefundamount;
        /// <summary>
        /// The debts group repeats the four-part layout; no sign convention is applied, so a
        /// negative amount such as "-20.00" is kept exactly as given.
        /// </summary>
        private string _befdebtsamount;
        private string _curdebtsamount;
        private string _aftdebtsamount;
        private string _totaldebtsamount;
        private string _befexpenseamount;
        private string _curexpenseamount;
        private string _aftexpenseamount;
        private string _totalexpenseamount;
        /// <summary>
        /// These five fields are separate from BefPaidAmount, BefWaivAmount and the others above;
        /// each is assigned on its own, and changing one does not update its counterpart.
        /// </summary>
        private string _befpaidbefamount;
        private string _befwaivbefamount;
        private string _befprecbefamount;
        private string _befrefundbefamount;
        private string _befexpensebefamount;
        /// <summary>
        /// The numbered opening and closing debt figures are three distinct fields rather than an
        /// array, so each slot is read and written by its own property, and a fourth slot would
        /// need a new field and property.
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
        /// The Fa, Fab and Fb fields form their own set of stored values; the class never copies
        /// them to or from the Bef, Aft and Cur fields, even where the labels coincide.
        /// </summary>
        private string _fa_dueamount;
        private string _fab_dueamount;
        private string _fb_dueamount;
        /// <summary>
        /// The Ccd and Cc variants of each measure are stored separately; nothing here reconciles
        /// them, so the same figure can differ between the two without any error.
        /// </summary>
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
        /// <summary>
        /// Only two debt fields use the Fa and Fb prefixes; like the rest, they are written and
        /// read independently.
        /// </summary>
        private string _fa_ccd_debtsamount;
        private string _fb_ccd_debtsamount;
        private string _fa_cc_precrefundamount;
        private string _fab_ccd_precrefundamount;
        /// <summary>
        /// Fields ending in 1 are distinct from the same name without the suffix: assigning
        /// Fa_Ccd_PrecAmount1 leaves Fa_Ccd_PrecAmount unchanged.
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
        /// These prepayment and offset fields are independent from the Fa, Fab and Fb prepayment
        /// fields above, and they are not derived from them.
        /// </summary>
        private string _nowprecpayamount;
        private string _befoffsetpayamount;
        private string _inoffsetpayamount;
        private string _aftoffsetpayamount;
        private string _befprecpayamount;
        private string _inprecpayamount;
        private string _aftprecpayamount;
        /// <summary>
        /// The name fields are stored apart from their identifiers; setting CommID does not fill
        /// CommName, so a caller that shows both must set each one itself.
        /// </summary>
        private string _commname;
        private string _costname;
        /// <summary>
        /// CorpCostID and CorpStanID live next to CostID and StanID but are not kept in sync with
        /// them; each of the four is assigned on its own.
        /// </summary>
        private string _corpcostid;
        private string _corpstanid;
        private string _stanname;
        private string _costtypename;

        /// <summary>
        /// 构造函数
        /// </summary>
        public M_view_TELTEVIA_FeesCommissColligateSecStatist_Filter()
        {
        }
        /// <summary>
        /// 统计ID
        /// </summary>
        public string StatID
        {
            // The setter stores the passed reference directly; because .NET strings are immutable,
            // later changes to the caller's variable do not alter what was stored.
            set { _statid = value; }
            // Returns null if StatID was never set, so a caller that calls a string method such as
            // Trim on the result without a null check will get a NullReferenceException.
            get { return _statid; }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public string CommID
        {
            // Overwrites any earlier community identifier without a check, so assigning twice
            // keeps only the last value.
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 统计人
        /// </summary>
        public string UserCode
        {
            // Accepts any text for the user code, including an empty string, which is stored as is
            // and is distinct from null.
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        /// 收费项ID
        /// </summary>
        public string CostID
        {
            // The cost item identifier is stored verbatim; leading or trailing spaces are kept, so
            // " 12" and "12" are different values.
            set { _costid = value; }
            get { return _costid; }
        }
        /// <summary>
        /// 收费标准ID
        /// </summary>
        public string StanID
        {
            // Stores the standard identifier with no lookup or validation against CostID.
            set { _stanid = value; }
            get { return _stanid; }
        }
        /// <summary>
        /// 到期日期1
        /// </summary>
        public string FeeDueDate1
        {
            // The lower due-date bound is stored exactly as given; text such as "abc" is accepted,
            // because parsing is left to the caller.
            set { _feeduedate1 = value; }
            get { return _feeduedate1; }
        }
        /// <summary>
        /// 到期日期2
        /// </summary>
        public string FeeDueDate2
        {
            // The upper due-date bound may be set before, after or without the lower bound, and
            // both remain null until assigned.
            set { _feeduedate2 = value; }
            get { return _feeduedate2; }
        }
        /// <summary>
        /// 收费日期1
        /// </summary>
        public string ChargeDate1
        {
            // The first charge-date bound is stored as raw text with no trimming or format change.
            set { _chargedate1 = value; }
            get { return _chargedate1; }
        }
        /// <summary>
        /// 收费日期2
        /// </summary>
        public string ChargeDate2
        {
            // The second charge-date bound is kept independent of the first; no ordering is
            // checked.
            set { _chargedate2 = value; }
            get { return _chargedate2; }
        }
        /// <summary>
        /// 统计类型
        /// </summary>
        public string StatType
        {
            // Any statistic type string is accepted; no default is supplied, so an unset type
            // reads back as null.
            set { _stattype = value; }
            get { return _stattype; }
        }
        /// <summary>
        /// 前应收金额
        /// </summary>
        public string BefDueAmount
        {
            // Stores the before-period due amount as text; no rounding or scaling is applied to
            // it.
            set { _befdueamount = value; }
            get { return _befdueamount; }
        }
        /// <summary>
        /// 本期应收金额
        /// </summary>
        public string CurDueAmount
        {
            // The current due amount is independent of the before and carried-over amounts stored
            // next to it.
            set { _curdueamount = value; }
            get { return _curdueamount; }
        }
        /// <summary>
        /// 结转应收金额
        /// </summary>
        public string AftDueAmount
        {
            set { _aftdueamount = value; }
            get { return _aftdueamount; }
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public string TotalDueAmount
        {
            // Assigning this value does not check it against the sum of the three parts: with
            // parts "100", "50" and "0", a total of "120" is still stored without complaint.
            set { _totaldueamount = value; }
            get { return _totaldueamount; }
        }
        /// <summary>
        /// 前已收金额
        /// </summary>
        public string BefPaidAmount
        {
            set { _befpaidamount = value; }
            get { return _befpaidamount; }
        }
        /// <summary>
        /// 本期已收金额
        /// </summary>
        public string CurPaidAmount
        {
            // Setting the current paid amount does not change TotalPaidAmount; each must be
            // assigned on its own.
            set { _curpaidamount = value; }
            get { return _curpaidamount; }
        }
        /// <summary>
        /// 结转已收金额
        /// </summary>
        public string AftPaidAmount
        {
            set { _aftpaidamount = value; }
            get { return _aftpaidamount; }
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public string TotalPaidAmount
        {
            // Returns whatever total was last set, which can be null, even when all three paid
            // parts hold values.
            set { _totalpaidamount = value; }
            get { return _totalpaidamount; }
        }
        /// <summary>
        /// 前减免金额
        /// </summary>
        public string BefWaivAmount
        {
            set { _befwaivamount = value; }
            get { return _befwaivamount; }
        }
        /// <summary>
        /// 本期减免金额
        /// </summary>
        public string CurWaivAmount
        {
            set { _curwaivamount = value; }
            get { return _curwaivamount; }
        }
        /// <summary>
        /// 结转减免金额
        /// </summary>
        public string AftWaivAmount
        {
            set { _aftwaivamount = value; }
            get { return _aftwaivamount; }
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public string TotalWaivAmount
        {
            // The waiver total, like the other totals, is stored as given and is never
            // recalculated.
            set { _totalwaivamount = value; }
            get { return _totalwaivamount; }
        }
        /// <summary>
        /// 前预存金额
        /// </summary>
        public string BefPrecAmount
        {
            set { _befprecamount = value; }
            get { return _befprecamount; }
        }
        /// <summary>
        /// 本期预存金额
        /// </summary>
        public string CurPrecAmount
        {
            set { _curprecamount = value; }
            get { return _curprecamount; }
        }
        /// <summary>
        /// 结转预存金额
        /// </summary>
        public string AftPrecAmount
        {
            set { _aftprecamount = value; }
            get { return _aftprecamount; }
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public string TotalPrecAmount
        {
            // The prepayment total is independent of BefPrecAmount, CurPrecAmount and
            // AftPrecAmount.
            set { _totalprecamount = value; }
            get { return _totalprecamount; }
        }
        /// <summary>
        /// 前退款金额
        /// </summary>
        public string BefRefundAmount
        {
            set { _befrefundamount = value; }
            get { return _befrefundamount; }
        }
        /// <summary>
        /// 本期退款金额
        /// </summary>
        public string CurRefundAmount
        {
            set { _currefundamount = value; }
            get { return _currefundamount; }
        }
        /// <summary>
        /// 结转退款金额
        /// </summary>
        public string AftRefundAmount
        {
            set { _aftrefundamount = value; }
            get { return _aftrefundamount; }
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public string TotalRefundAmount
        {
            // A refund total of "0" and an unset total are distinct: the first reads back as "0",
            // the second as null.
            set { _totalrefundamount = value; }
            get { return _totalrefundamount; }
        }
        /// <summary>
        /// 前计提费用金额
        /// </summary>
        public string BefDebtsAmount
        {
            set { _befdebtsamount = value; }
            get { return _befdebtsamount; }
        }
        /// <summary>
        /// 本期计提费用金额
        /// </summary>
        public string CurDebtsAmount
        {
            set { _curdebtsamount = value; }
            get { return _curdebtsamount; }
        }
        /// <summary>
        /// 结转计提费用金额
        /// </summary>
        public string AftDebtsAmount
        {
            set { _aftdebtsamount = value; }
            get { return _aftdebtsamount; }
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public string TotalDebtsAmount
        {
            // The debts total is not derived from its parts; reading it after setting only
            // BefDebtsAmount returns null.
            set { _totaldebtsamount = value; }
            get { return _totaldebtsamount; }
        }
        /// <summary>
        /// 前支出金额
        /// </summary>
        public string BefExpenseAmount
        {
            set { _befexpenseamount = value; }
            get { return _befexpenseamount; }
        }
        /// <summary>
        /// 本期支出金额
        /// </summary>
        public string CurExpenseAmount
        {
            set { _curexpenseamount = value; }
            get { return _curexpenseamount; }
        }
        /// <summary>
        /// 结转支出金额
        /// </summary>
        public string AftExpenseAmount
        {
            set { _aftexpenseamount = value; }
            get { return _aftexpenseamount; }
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public string TotalExpenseAmount
        {
            // The expense total follows the same rule as the other totals: it holds only what was
            // last assigned.
            set { _totalexpenseamount = value; }
            get { return _totalexpenseamount; }
        }
        /// <summary>
        /// 前已收前金额
        /// </summary>
        public string BefPaidBefAmount
        {
            // Independent of BefPaidAmount; setting either leaves the other as it was.
            set { _befpaidbefamount = value; }
            get { return _befpaidbefamount; }
        }
        /// <summary>
        /// 前减免前金额
        /// </summary>
        public string BefWaivBefAmount
        {
            set { _befwaivbefamount = value; }
            get { return _befwaivbefamount; }
        }
        /// <summary>
        /// 前预存前金额
        /// </summary>
        public string BefPrecBefAmount
        {
            set { _befprecbefamount = value; }
            get { return _befprecbefamount; }
        }
        /// <summary>
        /// 前退款前金额
        /// </summary>
        public string BefRefundBefAmount
        {
            set { _befrefundbefamount = value; }
            get { return _befrefundbefamount; }
        }
        /// <summary>
        /// 前支出前金额
        /// </summary>
        public string BefExpenseBefAmount
        {
            set { _befexpensebefamount = value; }
            get { return _befexpensebefamount; }
        }
        /// <summary>
        /// 期初欠费金额01
        /// </summary>
        public string BeginDebtsAmount1
        {
            // Writes only the first opening-debt slot; BeginDebtsAmount2 and BeginDebtsAmount3
            // keep their own values.
            set { _begindebtsamount1 = value; }
            get { return _begindebtsamount1; }
        }
        /// <summary>
        /// 期初欠费金额02
        /// </summary>
        public string BeginDebtsAmount2
        {
            set { _begindebtsamount2 = value; }
            get { return _begindebtsamount2; }
        }
        /// <summary>
        /// 期初欠费金额03
        /// </summary>
        public string BeginDebtsAmount3
        {
            set { _begindebtsamount3 = value; }
            get { return _begindebtsamount3; }
        }
        /// <summary>
        /// 期初预存款额
        /// </summary>
        public string BeginPrecPayAmount
        {
            // The opening prepayment amount is stored apart from EndPrecPayAmount; no balance is
            // computed between them.
            set { _beginprecpayamount = value; }
            get { return _beginprecpayamount; }
        }
        /// <summary>
        /// 期末欠费金额01
        /// </summary>
        public string EndDebtsAmount1
        {
            set { _enddebtsamount1 = value; }
            get { return _enddebtsamount1; }
        }
        /// <summary>
        /// 期末欠费金额02
        /// </summary>
        public string EndDebtsAmount2
        {
            set { _enddebtsamount2 = value; }
            get { return _enddebtsamount2; }
        }
        /// <summary>
        /// 期末欠费金额03
        /// </summary>
        public string EndDebtsAmount3
        {
            set { _enddebtsamount3 = value; }
            get { return _enddebtsamount3; }
        }
        /// <summary>
        /// 期末预存款额
        /// </summary>
        public string EndPrecPayAmount
        {
            // The closing prepayment is not derived from the opening figure plus any movement
            // fields; it holds only what was assigned.
            set { _endprecpayamount = value; }
            get { return _endprecpayamount; }
        }
        /// <summary>
        /// 前应收金额
        /// </summary>
        public string Fa_DueAmount
        {
            // Although labelled like BefDueAmount, this property writes a separate field, so the
            // two can hold different text.
            set { _fa_dueamount = value; }
            get { return _fa_dueamount; }
        }
        /// <summary>
        /// 结转应收金额
        /// </summary>
        public string Fab_DueAmount
        {
            set { _fab_dueamount = value; }
            get { return _fab_dueamount; }
        }
        /// <summary>
        /// 本期应收金额
        /// </summary>
        public string Fb_DueAmount
        {
            set { _fb_dueamount = value; }
            get { return _fb_dueamount; }
        }
        /// <summary>
        /// 前(收费明细)已收金额
        /// </summary>
        public string Fa_Ccd_PaidAmount
        {
            // The Ccd paid amount is not matched against Fa_Cc_PaidAmount; each keeps its own
            // value.
            set { _fa_ccd_paidamount = value; }
            get { return _fa_ccd_paidamount; }
        }
        /// <summary>
        /// 结转(收费明细)已收金额
        /// </summary>
        public string Fab_Ccd_PaidAmount
        {
            set { _fab_ccd_paidamount = value; }
            get { return _fab_ccd_paidamount; }
        }
        /// <summary>
        /// 本期(收费明细)已收金额
        /// </summary>
        public string Fb_Ccd_PaidAmount
        {
            set { _fb_ccd_paidamount = value; }
            get { return _fb_ccd_paidamount; }
        }
        /// <summary>
        /// 前(收费主表)已收金额
        /// </summary>
        public string Fa_Cc_PaidAmount
        {
            set { _fa_cc_paidamount = value; }
            get { return _fa_cc_paidamount; }
        }
        /// <summary>
        /// 结转(收费主表)已收金额
        /// </summary>
        public string Fab_Cc_PaidAmount
        {
            set { _fab_cc_paidamount = value; }
            get { return _fab_cc_paidamount; }
        }
        /// <summary>
        /// 前(收费明细)预存金额
        /// </summary>
        public string Fa_Ccd_PrecAmount
        {
            set { _fa_ccd_precamount = value; }
            get { return _fa_ccd_precamount; }
        }
        /// <summary>
        /// 结转(收费明细)预存金额
        /// </summary>
        public string Fab_Ccd_PrecAmount
        {
            set { _fab_ccd_precamount = value; }
            get { return _fab_ccd_precamount; }
        }
        /// <summary>
        /// 本期(收费明细)预存金额
        /// </summary>
        public string Fb_Ccd_PrecAmount
        {
            set { _fb_ccd_precamount = value; }
            get { return _fb_ccd_precamount; }
        }
        /// <summary>
        /// 前(收费主表)预存金额
        /// </summary>
        public string Fa_Cc_PrecAmount
        {
            set { _fa_cc_precamount = value; }
            get { return _fa_cc_precamount; }
        }
        /// <summary>
        /// 结转(收费主表)预存金额
        /// </summary>
        public string Fab_Cc_PrecAmount
        {
            set { _fab_cc_precamount = value; }
            get { return _fab_cc_precamount; }
        }
        /// <summary>
        /// 前(收费明细)减免金额
        /// </summary>
        public string Fa_Ccd_WaivAmount
        {
            // The Ccd waiver figure is stored on its own with no link to the Cc waiver figure.
            set { _fa_ccd_waivamount = value; }
            get { return _fa_ccd_waivamount; }
        }
        /// <summary>
        /// 结转(收费明细)减免金额
        /// </summary>
        public string Fab_Ccd_WaivAmount
        {
            set { _fab_ccd_waivamount = value; }
            get { return _fab_ccd_waivamount; }
        }
        /// <summary>
        /// 本期(收费明细)减免金额
        /// </summary>
        public string Fb_Ccd_WaivAmount
        {
            set { _fb_ccd_waivamount = value; }
            get { return _fb_ccd_waivamount; }
        }
        /// <summary>
        /// 前(收费主表)减免金额
        /// </summary>
        public string Fa_Cc_WaivAmount
        {
            set { _fa_cc_waivamount = value; }
            get { return _fa_cc_waivamount; }
        }
        /// <summary>
        /// 结转(收费主表)减免金额
        /// </summary>
        public string Fab_Cc_WaivAmount
        {
            set { _fab_cc_waivamount = value; }
            get { return _fab_cc_waivamount; }
        }
        /// <summary>
        /// 前(收费明细)退款金额
        /// </summary>
        public string Fa_Ccd_RefundAmount
        {
            set { _fa_ccd_refundamount = value; }
            get { return _fa_ccd_refundamount; }
        }
        /// <summary>
        /// 结转(收费明细)退款金额
        /// </summary>
        public string Fab_Ccd_RefundAmount
        {
            set { _fab_ccd_refundamount = value; }
            get { return _fab_ccd_refundamount; }
        }
        /// <summary>
        /// 本期(收费明细)退款金额
        /// </summary>
        public string Fb_Ccd_RefundAmount
        {
            set { _fb_ccd_refundamount = value; }
            get { return _fb_ccd_refundamount; }
        }
        /// <summary>
        /// 前(收费主表)退款金额
        /// </summary>
        public string Fa_Cc_RefundAmount
        {
            set { _fa_cc_refundamount = value; }
            get { return _fa_cc_refundamount; }
        }
        /// <summary>
        /// 结转(收费主表)退款金额
        /// </summary>
        public string Fab_Cc_RefundAmount
        {
            set { _fab_cc_refundamount = value; }
            get { return _fab_cc_refundamount; }
        }
        /// <summary>
        /// 前(收费明细)支出金额
        /// </summary>
        public string Fa_Ccd_ExpenseAmount
        {
            // The Ccd expense amount is stored independently of Fa_Cc_ExpenseAmount and
            // BefExpenseAmount.
            set { _fa_ccd_expenseamount = value; }
            get { return _fa_ccd_expenseamount; }
        }
        /// <summary>
        /// 结转(收费明细)支出金额
        /// </summary>
        public string Fab_Ccd_ExpenseAmount
        {
            set { _fab_ccd_expenseamount = value; }
            get { return _fab_ccd_expenseamount; }
        }
        /// <summary>
        /// 本期(收费明细)支出金额
        /// </summary>
        public string Fb_Ccd_ExpenseAmount
        {
            set { _fb_ccd_expenseamount = value; }
            get { return _fb_ccd_expenseamount; }
        }
        /// <summary>
        /// 前(收费主表)支出金额
        /// </summary>
        public string Fa_Cc_ExpenseAmount
        {
            set { _fa_cc_expenseamount = value; }
            get { return _fa_cc_expenseamount; }
        }
        /// <summary>
        /// 结转(收费主表)支出金额
        /// </summary>
        public string Fab_Cc_ExpenseAmount
        {
            set { _fab_cc_expenseamount = value; }
            get { return _fab_cc_expenseamount; }
        }
        /// <summary>
        /// 前(收费明细)预存款额
        /// </summary>
        public string Fa_Ccd_PrecPayAmount
        {
            set { _fa_ccd_precpayamount = value; }
            get { return _fa_ccd_precpayamount; }
        }
        /// <summary>
        /// 结转(收费明细)预存款额
        /// </summary>
        public string Fab_Ccd_PrecPayAmount
        {
            set { _fab_ccd_precpayamount = value; }
            get { return _fab_ccd_precpayamount; }
        }
        /// <summary>
        /// 本期(收费明细)预存款额
        /// </summary>
        public string Fb_Ccd_PrecPayAmount
        {
            set { _fb_ccd_precpayamount = value; }
            get { return _fb_ccd_precpayamount; }
        }
        /// <summary>
        /// 前(收费主表)预存款额
        /// </summary>
        public string Fa_Cc_PrecPayAmount
        {
            set { _fa_cc_precpayamount = value; }
            get { return _fa_cc_precpayamount; }
        }
        /// <summary>
        /// 结转(收费主表)预存款额
        /// </summary>
        public string Fab_Cc_PrecPayAmount
        {
            set { _fab_cc_precpayamount = value; }
            get { return _fab_cc_precpayamount; }
        }
        /// <summary>
        /// 前(收费明细)预存冲减金额
        /// </summary>
        public string Fa_Ccd_PrecPayOffAmount
        {
            // The offset amount for Ccd is independent of BefOffsetPayAmount; the class keeps both
            // without comparison.
            set { _fa_ccd_precpayoffamount = value; }
            get { return _fa_ccd_precpayoffamount; }
        }
        /// <summary>
        /// 结转(收费明细)预存冲减金额
        /// </summary>
        public string Fab_Ccd_PrecPayOffAmount
        {
            set { _fab_ccd_precpayoffamount = value; }
            get { return _fab_ccd_precpayoffamount; }
        }
        /// <summary>
        /// 本期(收费明细)预存冲减金额
        /// </summary>
        public string Fb_Ccd_PrecPayOffAmount
        {
            set { _fb_ccd_precpayoffamount = value; }
            get { return _fb_ccd_precpayoffamount; }
        }
        /// <summary>
        /// 前(收费主表)预存冲减金额
        /// </summary>
        public string Fa_Cc_PrecPayOffAmount
        {
            set { _fa_cc_precpayoffamount = value; }
            get { return _fa_cc_precpayoffamount; }
        }
        /// <summary>
        /// 结转(收费主表)预存冲减金额
        /// </summary>
        public string Fab_Cc_PrecPayOffAmount
        {
            set { _fab_cc_precpayoffamount = value; }
            get { return _fab_cc_precpayoffamount; }
        }
        /// <summary>
        /// 前(收费明细)计提费用金额
        /// </summary>
        public string Fa_Ccd_DebtsAmount
        {
            set { _fa_ccd_debtsamount = value; }
            get { return _fa_ccd_debtsamount; }
        }
        /// <summary>
        /// 本期(收费明细)计提费用金额
        /// </summary>
        public string Fb_Ccd_DebtsAmount
        {
            set { _fb_ccd_debtsamount = value; }
            get { return _fb_ccd_debtsamount; }
        }
        /// <summary>
        /// 前(收费主表)预存退还金额
        /// </summary>
        public string Fa_Cc_PrecRefundAmount
        {
            // This Cc prepayment-refund value is stored apart from every other refund field,
            // including Fa_Cc_RefundAmount1.
            set { _fa_cc_precrefundamount = value; }
            get { return _fa_cc_precrefundamount; }
        }
        /// <summary>
        /// 结转(收费明细)预存退还金额
        /// </summary>
        public string Fab_Ccd_PrecRefundAmount
        {
            set { _fab_ccd_precrefundamount = value; }
            get { return _fab_ccd_precrefundamount; }
        }
        /// <summary>
        /// 前(收费明细)预存预计请收金额
        /// </summary>
        public string Fa_Ccd_PrecAmount1
        {
            // Setting the suffixed figure does not touch Fa_Ccd_PrecAmount, which keeps its own
            // value.
            set { _fa_ccd_precamount1 = value; }
            get { return _fa_ccd_precamount1; }
        }
        /// <summary>
        /// 结转(收费明细)预存预计请收金额
        /// </summary>
        public string Fab_Ccd_PrecAmount1
        {
            set { _fab_ccd_precamount1 = value; }
            get { return _fab_ccd_precamount1; }
        }
        /// <summary>
        /// 本期(收费明细)预存预计请收金额
        /// </summary>
        public string Fb_Ccd_PrecAmount1
        {
            set { _fb_ccd_precamount1 = value; }
            get { return _fb_ccd_precamount1; }
        }
        /// <summary>
        /// 前(收费主表)预存预计请收金额
        /// </summary>
        public string Fa_Cc_PrecAmount1
        {
            set { _fa_cc_precamount1 = value; }
            get { return _fa_cc_precamount1; }
        }
        /// <summary>
        /// 结转(收费主表)预存预计请收金额
        /// </summary>
        public string Fab_Cc_PrecAmount1
        {
            set { _fab_cc_precamount1 = value; }
            get { return _fab_cc_precamount1; }
        }
        /// <summary>
        /// 前(收费明细)预存已收金额
        /// </summary>
        public string Fa_Ccd_PaidAmount1
        {
            // This suffixed paid figure is independent of Fa_Ccd_PaidAmount, even though the two
            // names differ only by the trailing digit.
            set { _fa_ccd_paidamount1 = value; }
            get { return _fa_ccd_paidamount1; }
        }
        /// <summary>
        /// 结转(收费明细)预存已收金额
        /// </summary>
        public string Fab_Ccd_PaidAmount1
        {
            set { _fab_ccd_paidamount1 = value; }
            get { return _fab_ccd_paidamount1; }
        }
        /// <summary>
        /// 本期(收费明细)预存已收金额
        /// </summary>
        public string Fb_Ccd_PaidAmount1
        {
            set { _fb_ccd_paidamount1 = value; }
            get { return _fb_ccd_paidamount1; }
        }
        /// <summary>
        /// 前(收费主表)预存已收金额
        /// </summary>
        public string Fa_Cc_PaidAmount1
        {
            set { _fa_cc_paidamount1 = value; }
            get { return _fa_cc_paidamount1; }
        }
        /// <summary>
        /// 结转(收费主表)预存已收金额
        /// </summary>
        public string Fab_Cc_PaidAmount1
        {
            set { _fab_cc_paidamount1 = value; }
            get { return _fab_cc_paidamount1; }
        }
        /// <summary>
        /// 前(收费明细)预存退款金额
        /// </summary>
        public string Fa_Ccd_RefundAmount1
        {
            // The suffixed refund figure is stored apart from Fa_Ccd_RefundAmount.
            set { _fa_ccd_refundamount1 = value; }
            get { return _fa_ccd_refundamount1; }
        }
        /// <summary>
        /// 结转(收费明细)预存退款金额
        /// </summary>
        public string Fab_Ccd_RefundAmount1
        {
            set { _fab_ccd_refundamount1 = value; }
            get { return _fab_ccd_refundamount1; }
        }
        /// <summary>
        /// 本期(收费明细)预存退款金额
        /// </summary>
        public string Fb_Ccd_RefundAmount1
        {
            set { _fb_ccd_refundamount1 = value; }
            get { return _fb_ccd_refundamount1; }
        }
        /// <summary>
        /// 前(收费主表)预存退款金额
        /// </summary>
        public string Fa_Cc_RefundAmount1
        {
            set { _fa_cc_refundamount1 = value; }
            get { return _fa_cc_refundamount1; }
        }
        /// <summary>
        /// 结转(收费主表)预存退款金额
        /// </summary>
        public string Fab_Cc_RefundAmount1
        {
            set { _fab_cc_refundamount1 = value; }
            get { return _fab_cc_refundamount1; }
        }
        /// <summary>
        /// 本期预存金额
        /// </summary>
        public string NowPrecPayAmount
        {
            // The current prepayment amount is stored on its own; it is not derived from
            // InPrecPayAmount or any Fb field.
            set { _nowprecpayamount = value; }
            get { return _nowprecpayamount; }
        }
        /// <summary>
        /// 前预存冲减金额
        /// </summary>
        public string BefOffsetPayAmount
        {
            set { _befoffsetpayamount = value; }
            get { return _befoffsetpayamount; }
        }
        /// <summary>
        /// 本期预存冲减金额
        /// </summary>
        public string InOffsetPayAmount
        {
            // The current offset amount is independent of InPrecPayAmount and of the before and
            // carried-over offsets.
            set { _inoffsetpayamount = value; }
            get { return _inoffsetpayamount; }
        }
        /// <summary>
        /// 结转预存冲减金额
        /// </summary>
        public string AftOffsetPayAmount
        {
            set { _aftoffsetpayamount = value; }
            get { return _aftoffsetpayamount; }
        }
        /// <summary>
        /// 前预存金额
        /// </summary>
        public string BefPrecPayAmount
        {
            set { _befprecpayamount = value; }
            get { return _befprecpayamount; }
        }
        /// <summary>
        /// 本期预存金额
        /// </summary>
        public string InPrecPayAmount
        {
            // Not linked to NowPrecPayAmount; a caller that wants them equal has to assign both.
            set { _inprecpayamount = value; }
            get { return _inprecpayamount; }
        }
        /// <summary>
        /// 结转预存金额
        /// </summary>
        public string AftPrecPayAmount
        {
            set { _aftprecpayamount = value; }
            get { return _aftprecpayamount; }
        }
        /// <summary>
        /// 小区名称
        /// </summary>
        public string CommName
        {
            // The community name is stored verbatim; it is not looked up from CommID.
            set { _commname = value; }
            get { return _commname; }
        }
        /// <summary>
        /// 收费项名称
        /// </summary>
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        /// <summary>
        /// 公司收费项ID
        /// </summary>
        public string CorpCostID
        {
            // The company cost identifier may differ from CostID; the class keeps both without
            // comparing them.
            set { _corpcostid = value; }
            get { return _corpcostid; }
        }
        /// <summary>
        /// 公司收费标准ID
        /// </summary>
        public string CorpStanID
        {
            set { _corpstanid = value; }
            get { return _corpstanid; }
        }
        /// <summary>
        /// 收费标准名称
        /// </summary>
        public string StanName
        {
            set { _stanname = value; }
            get { return _stanname; }
        }
        /// <summary>
        /// 收费项类别名称
        /// </summary>
        public string CostTypeName
        {
            // The cost-type name is stored as given, and an unset name reads back as null rather
            // than as an empty string.
            set { _costtypename = value; }
            get { return _costtypename; }
        }
        #endregion Model
    }
}
