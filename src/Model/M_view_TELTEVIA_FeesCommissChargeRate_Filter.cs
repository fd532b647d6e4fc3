/*
 * A serializable data holder made only of private string fields, each behind a public property
 * whose getter returns the field and whose setter stores the value unchanged. The constructor does
 * nothing, so every value reads null until a caller assigns it. No member reads, converts,
 * validates or updates another, so dates, amounts, rates and codes stay exactly as the text
 * supplied, and any parsing, range check, sum or division happens outside the class. The members
 * form groups that share name prefixes and suffixes; the groups differ in size, as noted below.
 */
using System;

namespace Model
{
    /// <summary>
    /// The attribute applies to the class even though a comment line sits between them. With the
    /// binary and SOAP formatters, the private field names, not the property names, are what get
    /// written. Renaming a field such as _statid therefore stops older serialized instances from
    /// loading into it, even if the property keeps its name.
    /// </summary>
    [Serializable]
            
    // 月度服务计提费率统计(条件过滤)
    public class M_view_TELTEVIA_FeesCommissChargeRate_Filter
    {
        /// <summary>
        /// A public parameterless constructor is what XmlSerializer and most reflection-based
        /// binders need to create the object. It sets nothing, so a fresh instance holds null in
        /// every property, not an empty string; code that tests for "not given" must handle both
        /// null and "".
        /// </summary>
        public M_view_TELTEVIA_FeesCommissChargeRate_Filter(){}

            
        // 单位编码
        private string _statid;
        /// <summary>
        /// The text is kept as given, with no trimming or case folding, so "A1" and "a1 " stay
        /// distinct to any comparison made on it.
        /// </summary>
        public string StatID
        {
            get {return _statid;}
            set {_statid = value;}
        }
            
        // 租户ID
        private string _commid;
        /// <summary>
        /// Held as text, so ordering is by string rules, not by number. For example, ordinal
        /// comparison puts "10" before "9" because '1' sorts before '9'.
        /// </summary>
        public string CommID
        {
            get {return _commid;}
            set {_commid = value;}
        }
            
        // 操作员
        private string _usercode;
        /// <summary>
        /// Independent of StatID and CommID; setting any one of the three neither clears nor checks
        /// the others.
        /// </summary>
        public string UserCode
        {
            get {return _usercode;}
            set {_usercode = value;}
        }
            
        // 费用编码
        private string _costid;
        /// <summary>
        /// Kept separate from CorpCostID, CostName, CostType and CostTypeName further down.
        /// Changing this value does not update them, so a caller that changes the cost must set
        /// those too.
        /// </summary>
        public string CostID
        {
            get {return _costid;}
            set {_costid = value;}
        }
            
        // 应交日期
        private string _feeduedate1;
        /// <summary>
        /// FeeDueDate1 and FeeDueDate2 are two unrelated fields. The class neither checks their
        /// format nor requires one to come before the other. Text comparison matches date order
        /// only for a fixed-width, most-significant-first pattern such as yyyy-MM-dd; with unpadded
        /// parts, "9" sorts after "10".
        /// </summary>
        public string FeeDueDate1
        {
            get {return _feeduedate1;}
            set {_feeduedate1 = value;}
        }
            
        // 应交日期
        private string _feeduedate2;
        /// <summary>
        /// Stored with no link to FeeDueDate1, so an empty or null value here does not affect the
        /// other; how a missing bound is read is left to the caller.
        /// </summary>
        public string FeeDueDate2
        {
            get {return _feeduedate2;}
            set {_feeduedate2 = value;}
        }
            
        // 计提日度
        private string _chargedate1;
        /// <summary>
        /// This pair works like the FeeDueDate pair: two independent strings with no format or
        /// order check, and no tie to the due-date values.
        /// </summary>
        public string ChargeDate1
        {
            get {return _chargedate1;}
            set {_chargedate1 = value;}
        }
            
        // 计提日度
        private string _chargedate2;
        /// <summary>
        /// Setting ChargeDate2 alone leaves ChargeDate1 null on a fresh instance; nothing here
        /// fills one bound from the other.
        /// </summary>
        public string ChargeDate2
        {
            get {return _chargedate2;}
            set {_chargedate2 = value;}
        }
            
        // 计提类型
        private string _chargeratetype;
        /// <summary>
        /// A free string with no list of allowed values in this class, so any text, including an
        /// empty string, is accepted.
        /// </summary>
        public string ChargeRateType
        {
            get {return _chargeratetype;}
            set {_chargeratetype = value;}
        }
            
        /// <summary>
        /// Three BeginBef properties, suffixed LastDebts, PeriodDebts and ThisDebts. The Period
        /// form appears in no other group. They are separate from BefLastDebtsAmount and
        /// BefThisDebtsAmount below, so setting one pair leaves the other untouched.
        /// </summary>
        private string _beginbeflastdebtsamount;
        public string BeginBefLastDebtsAmount
        {
            get { return _beginbeflastdebtsamount; }
            set { _beginbeflastdebtsamount = value; }
        }
        private string _beginbefperioddebtsamount;
        public string BeginBefPeriodDebtsAmount
        {
            get { return _beginbefperioddebtsamount; }
            set { _beginbefperioddebtsamount = value; }
        }
        private string _beginbefthisdebtsamount;
        public string BeginBefThisDebtsAmount
        {
            get { return _beginbefthisdebtsamount; }
            set { _beginbefthisdebtsamount = value; }
        }
        /// <summary>
        /// The Due family has just two members, Cur and Total. The Paid, PrecOffset, WaivOffset and
        /// Debts families each have four (BefLast, BefThis, Cur, Total). Code that loops over those
        /// four suffixes must treat Due as a special case.
        /// </summary>
        private string _curdueamount;
        public string CurDueAmount
        {
            get { return _curdueamount; }
            set { _curdueamount = value; }
        }
        /// <summary>
        /// Not computed from CurDueAmount or any other field; it holds whatever text was last
        /// assigned.
        /// </summary>
        private string _totaldueamount;
        public string TotalDueAmount
        {
            get { return _totaldueamount; }
            set { _totaldueamount = value; }
        }
        /// <summary>
        /// The four Paid members are plain fields. Editing CurPaidAmount leaves TotalPaidAmount
        /// holding its old text, because nothing recomputes Total from BefLast, BefThis and Cur.
        /// </summary>
        private string _beflastpaidamount;
        public string BefLastPaidAmount
        {
            get { return _beflastpaidamount; }
            set { _beflastpaidamount = value; }
        }
        private string _befthispaidamount;
        public string BefThisPaidAmount
        {
            get { return _befthispaidamount; }
            set { _befthispaidamount = value; }
        }
        private string _curpaidamount;
        public string CurPaidAmount
        {
            get { return _curpaidamount; }
            set { _curpaidamount = value; }
        }
        private string _totalpaidamount;
        public string TotalPaidAmount
        {
            get { return _totalpaidamount; }
            set { _totalpaidamount = value; }
        }
        /// <summary>
        /// PrecOffset has the same four-suffix shape as Paid and WaivOffset, and likewise no member
        /// derives from another.
        /// </summary>
        private string _beflastprecoffsetamount;
        public string BefLastPrecOffsetAmount
        {
            get { return _beflastprecoffsetamount; }
            set { _beflastprecoffsetamount = value; }
        }
        private string _befthisprecoffsetamount;
        public string BefThisPrecOffsetAmount
        {
            get { return _befthisprecoffsetamount; }
            set { _befthisprecoffsetamount = value; }
        }
        private string _curprecoffsetamount;
        public string CurPrecOffsetAmount
        {
            get { return _curprecoffsetamount; }
            set { _curprecoffsetamount = value; }
        }
        private string _totalprecoffsetamount;
        public string TotalPrecOffsetAmount
        {
            get { return _totalprecoffsetamount; }
            set { _totalprecoffsetamount = value; }
        }
        /// <summary>
        /// The four WaivOffset amounts are stored independently of the PrecOffset and Paid ones,
        /// and no netting happens between them in this class.
        /// </summary>
        private string _beflastwaivoffsetamount;
        public string BefLastWaivOffsetAmount
        {
            get { return _beflastwaivoffsetamount; }
            set { _beflastwaivoffsetamount = value; }
        }
        private string _befthiswaivoffsetamount;
        public string BefThisWaivOffsetAmount
        {
            get { return _befthiswaivoffsetamount; }
            set { _befthiswaivoffsetamount = value; }
        }
        private string _curwaivoffsetamount;
        public string CurWaivOffsetAmount
        {
            get { return _curwaivoffsetamount; }
            set { _curwaivoffsetamount = value; }
        }
        private string _totalwaivoffsetamount;
        public string TotalWaivOffsetAmount
        {
            get { return _totalwaivoffsetamount; }
            set { _totalwaivoffsetamount = value; }
        }
        /// <summary>
        /// The Debts family is not derived from Due, Paid or the offset amounts. For example, with
        /// CurDueAmount "100" and CurPaidAmount "60", CurDebtsAmount still reads whatever was
        /// assigned, or null.
        /// </summary>
        private string _beflastdebtsamount;
        public string BefLastDebtsAmount
        {
            get { return _beflastdebtsamount; }
            set { _beflastdebtsamount = value; }
        }
        private string _befthisdebtsamount;
        public string BefThisDebtsAmount
        {
            get { return _befthisdebtsamount; }
            set { _befthisdebtsamount = value; }
        }
        private string _curdebtsamount;
        public string CurDebtsAmount
        {
            get { return _curdebtsamount; }
            set { _curdebtsamount = value; }
        }
        /// <summary>
        /// Assigned separately like every other Total here; a mismatch with the parts is not
        /// detected.
        /// </summary>
        private string _totaldebtsamount;
        public string TotalDebtsAmount
        {
            get { return _totaldebtsamount; }
            set { _totaldebtsamount = value; }
        }
        /// <summary>
        /// There are five rate strings: BefLast, BefThis, Cur, CurYear and All. Because they are
        /// text, "0.95", "95%" and "95" are all accepted, with no scaling. Just BefLast, Cur and
        /// CurYear have _Deno and _Mole companions further down; BefThis and All have none.
        /// </summary>
        private string _beflastfeesrate;
        public string BefLastFeesRate
        {
            get { return _beflastfeesrate; }
            set { _beflastfeesrate = value; }
        }
        private string _befthisfeesrate;
        public string BefThisFeesRate
        {
            get { return _befthisfeesrate; }
            set { _befthisfeesrate = value; }
        }
        private string _curfeesrate;
        public string CurFeesRate
        {
            get { return _curfeesrate; }
            set { _curfeesrate = value; }
        }
        private string _curyearfeesrate;
        public string CurYearFeesRate
        {
            get { return _curyearfeesrate; }
            set { _curyearfeesrate = value; }
        }
        private string _allfeesrate;
        public string AllFeesRate
        {
            get { return _allfeesrate; }
            set { _allfeesrate = value; }
        }

        /// <summary>
        /// Each of the four prefixes Fe_, Fef_, Fab_ and Feb_ has one DueAmount. None is tied to
        /// CurDueAmount or TotalDueAmount, and the four are not summed anywhere here.
        /// </summary>
        private string _fe_dueamount;
        public string Fe_DueAmount
        {
            get { return _fe_dueamount; }
            set { _fe_dueamount = value; }
        }
        private string _fef_dueamount;
        public string Fef_DueAmount
        {
            get { return _fef_dueamount; }
            set { _fef_dueamount = value; }
        }
        private string _fab_dueamount;
        public string Fab_DueAmount
        {
            get { return _fab_dueamount; }
            set { _fab_dueamount = value; }
        }
        private string _feb_dueamount;
        public string Feb_DueAmount
        {
            get { return _feb_dueamount; }
            set { _feb_dueamount = value; }
        }
        /// <summary>
        /// Fe_ has eight Waiv infixes: Ce, Ccd, Ceb, Ced, Ceh, Ca, Cea, Cab. Its Paid, Paid1, Prec
        /// and Prec1 sets have six each and lack Cea and Cab, so code that maps one infix across
        /// all suffixes must skip those two.
        /// </summary>
        private string _fe_ce_waivamount;
        public string Fe_Ce_WaivAmount
        {
            get { return _fe_ce_waivamount; }
            set { _fe_ce_waivamount = value; }
        }
        private string _fe_ccd_waivamount;
        public string Fe_Ccd_WaivAmount
        {
            get { return _fe_ccd_waivamount; }
            set { _fe_ccd_waivamount = value; }
        }
        private string _fe_ceb_waivamount;
        public string Fe_Ceb_WaivAmount
        {
            get { return _fe_ceb_waivamount; }
            set { _fe_ceb_waivamount = value; }
        }
        private string _fe_ced_waivamount;
        public string Fe_Ced_WaivAmount
        {
            get { return _fe_ced_waivamount; }
            set { _fe_ced_waivamount = value; }
        }
        private string _fe_ceh_waivamount;
        public string Fe_Ceh_WaivAmount
        {
            get { return _fe_ceh_waivamount; }
            set { _fe_ceh_waivamount = value; }
        }
        private string _fe_ca_waivamount;
        public string Fe_Ca_WaivAmount
        {
            get { return _fe_ca_waivamount; }
            set { _fe_ca_waivamount = value; }
        }
        private string _fe_cea_waivamount;
        public string Fe_Cea_WaivAmount
        {
            get { return _fe_cea_waivamount; }
            set { _fe_cea_waivamount = value; }
        }
        private string _fe_cab_waivamount;
        public string Fe_Cab_WaivAmount
        {
            get { return _fe_cab_waivamount; }
            set { _fe_cab_waivamount = value; }
        }
        /// <summary>
        /// The six Fe_ Paid infixes run in the same order as the Fe_ Prec sets: Ce, Ccd, Ceb, Ced,
        /// Ceh, Ca.
        /// </summary>
        private string _fe_ce_paidamount;
        public string Fe_Ce_PaidAmount
        {
            get { return _fe_ce_paidamount; }
            set { _fe_ce_paidamount = value; }
        }
        private string _fe_ccd_paidamount;
        public string Fe_Ccd_PaidAmount
        {
            get { return _fe_ccd_paidamount; }
            set { _fe_ccd_paidamount = value; }
        }
        private string _fe_ceb_paidamount;
        public string Fe_Ceb_PaidAmount
        {
            get { return _fe_ceb_paidamount; }
            set { _fe_ceb_paidamount = value; }
        }
        private string _fe_ced_paidamount;
        public string Fe_Ced_PaidAmount
        {
            get { return _fe_ced_paidamount; }
            set { _fe_ced_paidamount = value; }
        }
        private string _fe_ceh_paidamount;
        public string Fe_Ceh_PaidAmount
        {
            get { return _fe_ceh_paidamount; }
            set { _fe_ceh_paidamount = value; }
        }
        private string _fe_ca_paidamount;
        public string Fe_Ca_PaidAmount
        {
            get { return _fe_ca_paidamount; }
            set { _fe_ca_paidamount = value; }
        }
        /// <summary>
        /// A second full set of six that differs from the Paid set only by the trailing 1. Each is
        /// a separate field, so binding Fe_Ce_PaidAmount1 by mistake for Fe_Ce_PaidAmount silently
        /// fills the wrong one.
        /// </summary>
        private string _fe_ce_paidamount1;
        public string Fe_Ce_PaidAmount1
        {
            get { return _fe_ce_paidamount1; }
            set { _fe_ce_paidamount1 = value; }
        }
        private string _fe_ccd_paidamount1;
        public string Fe_Ccd_PaidAmount1
        {
            get { return _fe_ccd_paidamount1; }
            set { _fe_ccd_paidamount1 = value; }
        }
        private string _fe_ceb_paidamount1;
        public string Fe_Ceb_PaidAmount1
        {
            get { return _fe_ceb_paidamount1; }
            set { _fe_ceb_paidamount1 = value; }
        }
        private string _fe_ced_paidamount1;
        public string Fe_Ced_PaidAmount1
        {
            get { return _fe_ced_paidamount1; }
            set { _fe_ced_paidamount1 = value; }
        }
        private string _fe_ceh_paidamount1;
        public string Fe_Ceh_PaidAmount1
        {
            get { return _fe_ceh_paidamount1; }
            set { _fe_ceh_paidamount1 = value; }
        }
        private string _fe_ca_paidamount1;
        public string Fe_Ca_PaidAmount1
        {
            get { return _fe_ca_paidamount1; }
            set { _fe_ca_paidamount1 = value; }
        }
        /// <summary>
        /// The Fe_ Prec set mirrors the Fe_ Paid infixes one for one; no value moves between them.
        /// </summary>
        private string _fe_ce_precamount;
        public string Fe_Ce_PrecAmount
        {
            get { return _fe_ce_precamount; }
            set { _fe_ce_precamount = value; }
        }
        private string _fe_ccd_precamount;
        public string Fe_Ccd_PrecAmount
        {
            get { return _fe_ccd_precamount; }
            set { _fe_ccd_precamount = value; }
        }
        private string _fe_ceb_precamount;
        public string Fe_Ceb_PrecAmount
        {
            get { return _fe_ceb_precamount; }
            set { _fe_ceb_precamount = value; }
        }
        private string _fe_ced_precamount;
        public string Fe_Ced_PrecAmount
        {
            get { return _fe_ced_precamount; }
            set { _fe_ced_precamount = value; }
        }
        private string _fe_ceh_precamount;
        public string Fe_Ceh_PrecAmount
        {
            get { return _fe_ceh_precamount; }
            set { _fe_ceh_precamount = value; }
        }
        private string _fe_ca_precamount;
        public string Fe_Ca_PrecAmount
        {
            get { return _fe_ca_precamount; }
            set { _fe_ca_precamount = value; }
        }
        /// <summary>
        /// Like Paid1, each Prec1 member is a distinct field from its unsuffixed twin, and nothing
        /// copies one into the other.
        /// </summary>
        private string _fe_ce_precamount1;
        public string Fe_Ce_PrecAmount1
        {
            get { return _fe_ce_precamount1; }
            set { _fe_ce_precamount1 = value; }
        }
        private string _fe_ccd_precamount1;
        public string Fe_Ccd_PrecAmount1
        {
            get { return _fe_ccd_precamount1; }
            set { _fe_ccd_precamount1 = value; }
        }
        private string _fe_ceb_precamount1;
        public string Fe_Ceb_PrecAmount1
        {
            get { return _fe_ceb_precamount1; }
            set { _fe_ceb_precamount1 = value; }
        }
        private string _fe_ced_precamount1;
        public string Fe_Ced_PrecAmount1
        {
            get { return _fe_ced_precamount1; }
            set { _fe_ced_precamount1 = value; }
        }
        private string _fe_ceh_precamount1;
        public string Fe_Ceh_PrecAmount1
        {
            get { return _fe_ceh_precamount1; }
            set { _fe_ceh_precamount1 = value; }
        }
        private string _fe_ca_precamount1;
        public string Fe_Ca_PrecAmount1
        {
            get { return _fe_ca_precamount1; }
            set { _fe_ca_precamount1 = value; }
        }
        /// <summary>
        /// Fef_ has five Waiv infixes: Ca, Ccd, Cab, Cad, Ceh. Its Paid, Paid1, Prec and Prec1 sets
        /// have four each and lack Ceh. The order also differs from Fe_, with Ca first here, so
        /// positional mapping between prefixes does not line up.
        /// </summary>
        private string _fef_ca_waivamount;
        public string Fef_Ca_WaivAmount
        {
            get { return _fef_ca_waivamount; }
            set { _fef_ca_waivamount = value; }
        }
        private string _fef_ccd_waivamount;
        public string Fef_Ccd_WaivAmount
        {
            get { return _fef_ccd_waivamount; }
            set { _fef_ccd_waivamount = value; }
        }
        private string _fef_cab_waivamount;
        public string Fef_Cab_WaivAmount
        {
            get { return _fef_cab_waivamount; }
            set { _fef_cab_waivamount = value; }
        }
        private string _fef_cad_waivamount;
        public string Fef_Cad_WaivAmount
        {
            get { return _fef_cad_waivamount; }
            set { _fef_cad_waivamount = value; }
        }
        private string _fef_ceh_waivamount;
        public string Fef_Ceh_WaivAmount
        {
            get { return _fef_ceh_waivamount; }
            set { _fef_ceh_waivamount = value; }
        }
        /// <summary>
        /// The four Fef_ Paid members use the infixes Ca, Ccd, Cab and Cad, in that order.
        /// </summary>
        private string _fef_ca_paidamount;
        public string Fef_Ca_PaidAmount
        {
            get { return _fef_ca_paidamount; }
            set { _fef_ca_paidamount = value; }
        }
        private string _fef_ccd_paidamount;
        public string Fef_Ccd_PaidAmount
        {
            get { return _fef_ccd_paidamount; }
            set { _fef_ccd_paidamount = value; }
        }
        private string _fef_cab_paidamount;
        public string Fef_Cab_PaidAmount
        {
            get { return _fef_cab_paidamount; }
            set { _fef_cab_paidamount = value; }
        }
        private string _fef_cad_paidamount;
        public string Fef_Cad_PaidAmount
        {
            get { return _fef_cad_paidamount; }
            set { _fef_cad_paidamount = value; }
        }
        /// <summary>
        /// Fef_ Paid1 has the same four infixes as Fef_ Paid, stored separately.
        /// </summary>
        private string _fef_ca_paidamount1;
        public string Fef_Ca_PaidAmount1
        {
            get { return _fef_ca_paidamount1; }
            set { _fef_ca_paidamount1 = value; }
        }
        private string _fef_ccd_paidamount1;
        public string Fef_Ccd_PaidAmount1
        {
            get { return _fef_ccd_paidamount1; }
            set { _fef_ccd_paidamount1 = value; }
        }
        private string _fef_cab_paidamount1;
        public string Fef_Cab_PaidAmount1
        {
            get { return _fef_cab_paidamount1; }
            set { _fef_cab_paidamount1 = value; }
        }
        private string _fef_cad_paidamount1;
        public string Fef_Cad_PaidAmount1
        {
            get { return _fef_cad_paidamount1; }
            set { _fef_cad_paidamount1 = value; }
        }
        /// <summary>
        /// The four Fef_ Prec members have the same infixes and order as Fef_ Paid.
        /// </summary>
        private string _fef_ca_precamount;
        public string Fef_Ca_PrecAmount
        {
            get { return _fef_ca_precamount; }
            set { _fef_ca_precamount = value; }
        }
        private string _fef_ccd_precamount;
        public string Fef_Ccd_PrecAmount
        {
            get { return _fef_ccd_precamount; }
            set { _fef_ccd_precamount = value; }
        }
        private string _fef_cab_precamount;
        public string Fef_Cab_PrecAmount
        {
            get { return _fef_cab_precamount; }
            set { _fef_cab_precamount = value; }
        }
        private string _fef_cad_precamount;
        public string Fef_Cad_PrecAmount
        {
            get { return _fef_cad_precamount; }
            set { _fef_cad_precamount = value; }
        }
        /// <summary>
        /// Fef_ Prec1 has four members, separate from Fef_ Prec, with no link between them.
        /// </summary>
        private string _fef_ca_precamount1;
        public string Fef_Ca_PrecAmount1
        {
            get { return _fef_ca_precamount1; }
            set { _fef_ca_precamount1 = value; }
        }
        private string _fef_ccd_precamount1;
        public string Fef_Ccd_PrecAmount1
        {
            get { return _fef_ccd_precamount1; }
            set { _fef_ccd_precamount1 = value; }
        }
        private string _fef_cab_precamount1;
        public string Fef_Cab_PrecAmount1
        {
            get { return _fef_cab_precamount1; }
            set { _fef_cab_precamount1 = value; }
        }
        private string _fef_cad_precamount1;
        public string Fef_Cad_PrecAmount1
        {
            get { return _fef_cad_precamount1; }
            set { _fef_cad_precamount1 = value; }
        }
        /// <summary>
        /// Fab_ has five Waiv infixes: Cc, Ccd, Cab, Ceh, Ca. Its Paid, Paid1, Prec and Prec1 sets
        /// have three each (Cc, Ccd, Cab), so Ceh and Ca appear under Waiv alone.
        /// </summary>
        private string _fab_cc_waivamount;
        public string Fab_Cc_WaivAmount
        {
            get { return _fab_cc_waivamount; }
            set { _fab_cc_waivamount = value; }
        }
        private string _fab_ccd_waivamount;
        public string Fab_Ccd_WaivAmount
        {
            get { return _fab_ccd_waivamount; }
            set { _fab_ccd_waivamount = value; }
        }
        private string _fab_cab_waivamount;
        public string Fab_Cab_WaivAmount
        {
            get { return _fab_cab_waivamount; }
            set { _fab_cab_waivamount = value; }
        }
        private string _fab_ceh_waivamount;
        public string Fab_Ceh_WaivAmount
        {
            get { return _fab_ceh_waivamount; }
            set { _fab_ceh_waivamount = value; }
        }
        private string _fab_ca_waivamount;
        public string Fab_Ca_WaivAmount
        {
            get { return _fab_ca_waivamount; }
            set { _fab_ca_waivamount = value; }
        }
        /// <summary>
        /// The three Fab_ Paid members use the infixes Cc, Ccd and Cab.
        /// </summary>
        private string _fab_cc_paidamount;
        public string Fab_Cc_PaidAmount
        {
            get { return _fab_cc_paidamount; }
            set { _fab_cc_paidamount = value; }
        }
        private string _fab_ccd_paidamount;
        public string Fab_Ccd_PaidAmount
        {
            get { return _fab_ccd_paidamount; }
            set { _fab_ccd_paidamount = value; }
        }
        private string _fab_cab_paidamount;
        public string Fab_Cab_PaidAmount
        {
            get { return _fab_cab_paidamount; }
            set { _fab_cab_paidamount = value; }
        }
        /// <summary>
        /// Fab_ Paid1 repeats those three infixes as separate fields.
        /// </summary>
        private string _fab_cc_paidamount1;
        public string Fab_Cc_PaidAmount1
        {
            get { return _fab_cc_paidamount1; }
            set { _fab_cc_paidamount1 = value; }
        }
        private string _fab_ccd_paidamount1;
        public string Fab_Ccd_PaidAmount1
        {
            get { return _fab_ccd_paidamount1; }
            set { _fab_ccd_paidamount1 = value; }
        }
        private string _fab_cab_paidamount1;
        public string Fab_Cab_PaidAmount1
        {
            get { return _fab_cab_paidamount1; }
            set { _fab_cab_paidamount1 = value; }
        }
        /// <summary>
        /// Fab_ Prec has the same three infixes, Cc, Ccd and Cab.
        /// </summary>
        private string _fab_cc_precamount;
        public string Fab_Cc_PrecAmount
        {
            get { return _fab_cc_precamount; }
            set { _fab_cc_precamount = value; }
        }
        private string _fab_ccd_precamount;
        public string Fab_Ccd_PrecAmount
        {
            get { return _fab_ccd_precamount; }
            set { _fab_ccd_precamount = value; }
        }
        private string _fab_cab_precamount;
        public string Fab_Cab_PrecAmount
        {
            get { return _fab_cab_precamount; }
            set { _fab_cab_precamount = value; }
        }
        /// <summary>
        /// Fab_ Prec1 has three members, independent of Fab_ Prec.
        /// </summary>
        private string _fab_cc_precamount1;
        public string Fab_Cc_PrecAmount1
        {
            get { return _fab_cc_precamount1; }
            set { _fab_cc_precamount1 = value; }
        }
        private string _fab_ccd_precamount1;
        public string Fab_Ccd_PrecAmount1
        {
            get { return _fab_ccd_precamount1; }
            set { _fab_ccd_precamount1 = value; }
        }
        private string _fab_cab_precamount1;
        public string Fab_Cab_PrecAmount1
        {
            get { return _fab_cab_precamount1; }
            set { _fab_cab_precamount1 = value; }
        }
        /// <summary>
        /// Feb_ has four Waiv infixes: Ccd, Cab, Ceh, Ca. Unlike the other prefixes, Waiv is not a
        /// superset of Paid here. The Feb_ Paid and Prec sets include Cc, which has no Waiv
        /// counterpart, and they lack Ceh and Ca.
        /// </summary>
        private string _feb_ccd_waivamount;
        public string Feb_Ccd_WaivAmount
        {
            get { return _feb_ccd_waivamount; }
            set { _feb_ccd_waivamount = value; }
        }
        private string _feb_cab_waivamount;
        public string Feb_Cab_WaivAmount
        {
            get { return _feb_cab_waivamount; }
            set { _feb_cab_waivamount = value; }
        }
        private string _feb_ceh_waivamount;
        public string Feb_Ceh_WaivAmount
        {
            get { return _feb_ceh_waivamount; }
            set { _feb_ceh_waivamount = value; }
        }
        private string _feb_ca_waivamount;
        public string Feb_Ca_WaivAmount
        {
            get { return _feb_ca_waivamount; }
            set { _feb_ca_waivamount = value; }
        }
        /// <summary>
        /// The three Feb_ Paid members are Ccd, Cab and Cc, with Cc last, whereas Fab_ puts Cc
        /// first. Mapping by position between these prefixes pairs the wrong infixes.
        /// </summary>
        private string _feb_ccd_paidamount;
        public string Feb_Ccd_PaidAmount
        {
            get { return _feb_ccd_paidamount; }
            set { _feb_ccd_paidamount = value; }
        }
        private string _feb_cab_paidamount;
        public string Feb_Cab_PaidAmount
        {
            get { return _feb_cab_paidamount; }
            set { _feb_cab_paidamount = value; }
        }
        private string _feb_cc_paidamount;
        public string Feb_Cc_PaidAmount
        {
            get { return _feb_cc_paidamount; }
            set { _feb_cc_paidamount = value; }
        }
        /// <summary>
        /// Feb_ Paid1 has the same three infixes and order as Feb_ Paid, as separate fields.
        /// </summary>
        private string _feb_ccd_paidamount1;
        public string Feb_Ccd_PaidAmount1
        {
            get { return _feb_ccd_paidamount1; }
            set { _feb_ccd_paidamount1 = value; }
        }
        private string _feb_cab_paidamount1;
        public string Feb_Cab_PaidAmount1
        {
            get { return _feb_cab_paidamount1; }
            set { _feb_cab_paidamount1 = value; }
        }
        private string _feb_cc_paidamount1;
        public string Feb_Cc_PaidAmount1
        {
            get { return _feb_cc_paidamount1; }
            set { _feb_cc_paidamount1 = value; }
        }
        /// <summary>
        /// Feb_ Prec follows the Ccd, Cab, Cc order of Feb_ Paid.
        /// </summary>
        private string _feb_ccd_precamount;
        public string Feb_Ccd_PrecAmount
        {
            get { return _feb_ccd_precamount; }
            set { _feb_ccd_precamount = value; }
        }
        private string _feb_cab_precamount;
        public string Feb_Cab_PrecAmount
        {
            get { return _feb_cab_precamount; }
            set { _feb_cab_precamount = value; }
        }
        private string _feb_cc_precamount;
        public string Feb_Cc_PrecAmount
        {
            get { return _feb_cc_precamount; }
            set { _feb_cc_precamount = value; }
        }
        /// <summary>
        /// Feb_ Prec1 has three members, independent of Feb_ Prec.
        /// </summary>
        private string _feb_ccd_precamount1;
        public string Feb_Ccd_PrecAmount1
        {
            get { return _feb_ccd_precamount1; }
            set { _feb_ccd_precamount1 = value; }
        }
        private string _feb_cab_precamount1;
        public string Feb_Cab_PrecAmount1
        {
            get { return _feb_cab_precamount1; }
            set { _feb_cab_precamount1 = value; }
        }
        private string _feb_cc_precamount1;
        public string Feb_Cc_PrecAmount1
        {
            get { return _feb_cc_precamount1; }
            set { _feb_cc_precamount1 = value; }
        }
        /// <summary>
        /// CostName, CostType, CorpCostID and CostTypeName are descriptive strings with no lookup
        /// behind them. Changing CostID or CostType leaves CostName and CostTypeName as they were.
        /// </summary>
        private string _costname;
        public string CostName
        {
            get { return _costname; }
            set { _costname = value; }
        }
        private string _costtype;
        public string CostType
        {
            get { return _costtype; }
            set { _costtype = value; }
        }
        private string _corpcostid;
        public string CorpCostID
        {
            get { return _corpcostid; }
            set { _corpcostid = value; }
        }
        private string _costtypename;
        public string CostTypeName
        {
            get { return _costtypename; }
            set { _costtypename = value; }
        }
        /// <summary>
        /// CurFeesRate_Deno and CurFeesRate_Mole are stored apart from CurFeesRate, and nothing
        /// divides one by the other. For example, Mole "3" and Deno "4" leave CurFeesRate as
        /// whatever text was set, not "0.75". A caller that divides must handle a null, empty or
        /// "0" Deno itself.
        /// </summary>
        private string _curfeesrate_deno;
        public string CurFeesRate_Deno
        {
            get { return _curfeesrate_deno; }
            set { _curfeesrate_deno = value; }
        }
        private string _curfeesrate_mole;
        public string CurFeesRate_Mole
        {
            get { return _curfeesrate_mole; }
            set { _curfeesrate_mole = value; }
        }
        /// <summary>
        /// The CurYear pair works like the Cur pair; CurYearFeesRate is not recomputed when either
        /// part changes.
        /// </summary>
        private string _curyearfeesrate_deno;
        public string CurYearFeesRate_Deno
        {
            get { return _curyearfeesrate_deno; }
            set { _curyearfeesrate_deno = value; }
        }
        private string _curyearfeesrate_mole;
        public string CurYearFeesRate_Mole
        {
            get { return _curyearfeesrate_mole; }
            set { _curyearfeesrate_mole = value; }
        }
        /// <summary>
        /// The BefLast pair completes the three rates that have parts. Setting BefLastFeesRate_Mole
        /// or BefLastFeesRate_Deno leaves BefLastFeesRate unchanged.
        /// </summary>
        private string _beflastfeesrate_deno;
        public string BefLastFeesRate_Deno
        {
            get { return _beflastfeesrate_deno; }
            set { _beflastfeesrate_deno = value; }
        }
        private string _beflastfeesrate_mole;
        public string BefLastFeesRate_Mole
        {
            get { return _beflastfeesrate_mole; }
            set { _beflastfeesrate_mole = value; }
        }
    }
}
