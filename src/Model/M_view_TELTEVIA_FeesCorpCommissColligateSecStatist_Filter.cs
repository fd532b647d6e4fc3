/*
 * Holds one row of fee-collection statistics as text. It carries filter values such as the
 * statistic, user, community, cost and standard IDs, two due-date bounds, two charge-date bounds
 * and a statistic type. Alongside these are due, waived, paid, prepaid, payoff, debt and balance
 * amounts, collection rates and descriptive names. Each of the 79 properties reads or writes one
 * private string field with no conversion, check or side effect. Totals and rates are stored
 * rather than computed, so no member depends on another and no call order is needed. Every field
 * starts null, and the class is marked serializable.
 */
using System;

namespace Model
{
    /// <summary>
    /// view:综合查询-分条购买物业费情况
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesCorpCommissColligateSecStatist_Filter
    {
        #region Model

        /// <summary>
        /// Each backing field is an underscore plus the property name in lower case. Every field is
        /// a string, including amounts, dates and rates, and none has an initializer. As no
        /// constructor is declared, each field stays null until its setter runs.
        /// </summary>
        private string _statid;
        private string _usercode;
        private string _commid;
        private string _corpcostid;
        private string _corpstanid;
        /// <summary>
        /// The two due-date bounds are separate text values. Nothing here parses them, checks their
        /// format or requires FeeDueDate1 to come before FeeDueDate2, so reversed bounds are kept
        /// exactly as given.
        /// </summary>
        private string _feeduedate1;
        private string _feeduedate2;
        /// <summary>
        /// The charge-date pair works the same way as the due-date pair and is independent of it.
        /// Setting only ChargeDate1 leaves ChargeDate2 null.
        /// </summary>
        private string _chargedate1;
        private string _chargedate2;
        private string _stattype;
        /// <summary>
        /// The amount fields start here. Because they are strings, "100.50", "100.5" and "" are all
        /// kept verbatim, and any sum or comparison must parse them first. Plain string ordering
        /// would place "9" after "10".
        /// </summary>
        private string _fe_dueamount;
        private string _fef_dueamount;
        private string _fab_dueamount;
        /// <summary>
        /// TotalCutDueAmount is its own field, not a computed sum. Setting Fe_DueAmount to "100",
        /// Fef_DueAmount to "30" and Fab_DueAmount to "50" still leaves it null until a caller
        /// stores "180" itself.
        /// </summary>
        private string _totalcutdueamount;
        /// <summary>
        /// The waiver fields mirror the due fields by their Fe, Fef and Fab prefixes, with
        /// TotalCutWaivAmount as their stored total. No setter copies or adds values across the
        /// group.
        /// </summary>
        private string _fe_ccd_waivamount;
        private string _fef_ccd_waivamount;
        private string _fab_ccd_waivamount;
        private string _totalcutwaivamount;
        /// <summary>
        /// Fab_Cc_WaivAmount and the Ced and Ce waiver fields that follow are kept apart from the
        /// Ccd set above. Each holds its own string, so updating one of them never changes another.
        /// </summary>
        private string _fab_cc_waivamount;
        private string _fe_ced_waivamount;
        private string _feb_ced_waivamount;
        /// <summary>
        /// TotalYearCutWaivAmount is not derived from the Fe_Ce and Feb_Ce waiver fields next to
        /// it. A caller that changes either part must set this total again if the two are to agree.
        /// </summary>
        private string _totalyearcutwaivamount;
        private string _fe_ce_waivamount;
        private string _feb_ce_waivamount;
        private string _fe_ccd_paidamount;
        private string _fef_ccd_paidamount;
        private string _fab_ccd_paidamount;
        /// <summary>
        /// Fab_Ccd_PrecPaidAmount and Feb_Ced_PrecPaidAmount are the only paid fields whose names
        /// include Prec. Like the rest, they hold text only and are not combined with any other
        /// field.
        /// </summary>
        private string _fab_ccd_precpaidamount;
        /// <summary>
        /// TotalCutPaidAmount stays null after the paid parts are set. For example, Fe "40", Fef
        /// "10" and Fab "20" leave it empty until a caller stores "70".
        /// </summary>
        private string _totalcutpaidamount;
        private string _fab_cc_paidamount;
        private string _fe_ced_paidamount;
        private string _feb_ced_paidamount;
        private string _feb_ced_precpaidamount;
        private string _totalyearcutpaidamount;
        private string _fe_ce_paidamount;
        private string _feb_ce_paidamount;
        /// <summary>
        /// The prepaid amounts follow the paid layout: a Ccd set, one Cc field, Ced and Ce fields,
        /// and two totals. Each is a separate string, and none is checked against the others.
        /// </summary>
        private string _fe_ccd_precamount;
        private string _fef_ccd_precamount;
        private string _fab_ccd_precamount;
        private string _totalcutprecamount;
        private string _fab_cc_precamount;
        private string _fe_ced_precamount;
        private string _feb_ced_precamount;
        private string _totalyearcutprecamount;
        private string _fe_ce_precamount;
        private string _feb_ce_precamount;
        /// <summary>
        /// Unlike the due, waived, paid, prepaid and debt groups, the payoff amounts from here to
        /// Feb_Ce_PrecPayOffAmount have no total field in this class.
        /// </summary>
        private string _fe_ccd_precpayoffamount;
        private string _fef_ccd_precpayoffamount;
        private string _fab_ccd_precpayoffamount;
        private string _fab_cc_precpayoffamount;
        private string _fe_ced_precpayoffamount;
        private string _feb_ced_precpayoffamount;
        private string _fe_ce_precpayoffamount;
        private string _feb_ce_precpayoffamount;
        /// <summary>
        /// Debt amounts are not computed from due minus waived, paid or prepaid amounts. With due
        /// "100" and paid "60", Fe_Ce_DebtsAmount still returns null unless it is set directly.
        /// </summary>
        private string _fe_ce_debtsamount;
        private string _fe_ced_debtsamount;
        private string _feb_ced_debtsamount;
        private string _totalcutdebtsamount;
        /// <summary>
        /// The account prepayment and offset figures, in their Now, Ccd, Cd and Ced variants, are
        /// separate strings. None of them is summed or balanced against another by this class.
        /// </summary>
        private string _now_precpayamount;
        private string _ccd_precpayamount;
        private string _cd_precpayamount;
        private string _ced_precpayamount;
        private string _ccd_offsetpayamount;
        private string _cd_offsetpayamount;
        private string _ced_offsetpayamount;
        /// <summary>
        /// BeginPrecPayAmount and EndPrecPayAmount are not linked. With begin "500" and in-year
        /// "200", end is neither set to "700" nor checked against it; whatever the caller stores is
        /// what the getter returns.
        /// </summary>
        private string _beginprecpayamount;
        private string _endprecpayamount;
        private string _inyearprecpayamount;
        /// <summary>
        /// The rates are text as well, so their scale is whatever the producer wrote. "0.95" and
        /// "95" are both accepted, and no range is enforced.
        /// </summary>
        private string _beflastfeesrate;
        private string _befthisfeesrate;
        private string _curfeesrate;
        private string _curyearfeesrate;
        private string _allfeesrate;
        /// <summary>
        /// The name and code fields are descriptive text kept beside the ID fields above. CostCode,
        /// CostSNum and CorpCostID are not derived from one another. CostTypeName and CostName are
        /// separate fields even though their summaries match.
        /// </summary>
        private string _costcode;
        private string _costtypename;
        private string _corpcostname;
        private string _costsnum;
        private string _costname;
        /// <summary>
        /// Because the class is marked serializable, field-based formatters record these private
        /// field names. Renaming a field therefore changes the serialized form even if the public
        /// property keeps its name.
        /// </summary>
        private string _commname;
        /// <summary>
        /// 统计ID
        /// </summary>
        public string StatID
        {
            // Like every accessor here, the setter stores the given reference and the getter
            // returns it. Null and empty string stay distinct, and no change notification is
            // raised.
            set { _statid = value; }
            get { return _statid; }
        }
        /// <summary>
        /// 用户代码
        /// </summary>
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        /// 所属小区ID
        /// </summary>
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 集团费用类型ID
        /// </summary>
        public string CorpCostID
        {
            set { _corpcostid = value; }
            get { return _corpcostid; }
        }
        /// <summary>
        /// 收费标准ID
        /// </summary>
        public string CorpStanID
        {
            set { _corpstanid = value; }
            get { return _corpstanid; }
        }
        /// <summary>
        /// 应收日期1
        /// </summary>
        public string FeeDueDate1
        {
            // An empty string is stored as is rather than being turned into null. A null check on
            // the getter's result will therefore not treat "" as unset.
            set { _feeduedate1 = value; }
            get { return _feeduedate1; }
        }
        /// <summary>
        /// 应收日期2
        /// </summary>
        public string FeeDueDate2
        {
            set { _feeduedate2 = value; }
            get { return _feeduedate2; }
        }
        /// <summary>
        /// 开票日期1
        /// </summary>
        public string ChargeDate1
        {
            set { _chargedate1 = value; }
            get { return _chargedate1; }
        }
        /// <summary>
        /// 开票日期2
        /// </summary>
        public string ChargeDate2
        {
            set { _chargedate2 = value; }
            get { return _chargedate2; }
        }
        /// <summary>
        /// 统计类型
        /// </summary>
        public string StatType
        {
            set { _stattype = value; }
            get { return _stattype; }
        }
        /// <summary>
        /// 应收金额：物业费
        /// </summary>
        public string Fe_DueAmount
        {
            set { _fe_dueamount = value; }
            get { return _fe_dueamount; }
        }
        /// <summary>
        /// 应收金额：小区房号物业费
        /// </summary>
        public string Fef_DueAmount
        {
            set { _fef_dueamount = value; }
            get { return _fef_dueamount; }
        }
        /// <summary>
        /// 应收金额：分条集团费用
        /// </summary>
        public string Fab_DueAmount
        {
            set { _fab_dueamount = value; }
            get { return _fab_dueamount; }
        }
        /// <summary>
        /// 应收金额合计
        /// </summary>
        public string TotalCutDueAmount
        {
            // Setting the total does not split it back into Fe_DueAmount, Fef_DueAmount or
            // Fab_DueAmount, which keep their previous values.
            set { _totalcutdueamount = value; }
            get { return _totalcutdueamount; }
        }
        /// <summary>
        /// 减免金额：物业费
        /// </summary>
        public string Fe_Ccd_WaivAmount
        {
            set { _fe_ccd_waivamount = value; }
            get { return _fe_ccd_waivamount; }
        }
        /// <summary>
        /// 减免金额：小区房号物业费
        /// </summary>
        public string Fef_Ccd_WaivAmount
        {
            set { _fef_ccd_waivamount = value; }
            get { return _fef_ccd_waivamount; }
        }
        /// <summary>
        /// 减免金额：分条集团费用
        /// </summary>
        public string Fab_Ccd_WaivAmount
        {
            set { _fab_ccd_waivamount = value; }
            get { return _fab_ccd_waivamount; }
        }
        /// <summary>
        /// 减免金额合计
        /// </summary>
        public string TotalCutWaivAmount
        {
            set { _totalcutwaivamount = value; }
            get { return _totalcutwaivamount; }
        }
        /// <summary>
        /// 全年减免金额：分条集团费用
        /// </summary>
        public string Fab_Cc_WaivAmount
        {
            set { _fab_cc_waivamount = value; }
            get { return _fab_cc_waivamount; }
        }
        /// <summary>
        /// 已审批未减免金额：物业费
        /// </summary>
        public string Fe_Ced_WaivAmount
        {
            set { _fe_ced_waivamount = value; }
            get { return _fe_ced_waivamount; }
        }
        /// <summary>
        /// 已审批未减免金额：分条集团费用
        /// </summary>
        public string Feb_Ced_WaivAmount
        {
            set { _feb_ced_waivamount = value; }
            get { return _feb_ced_waivamount; }
        }
        /// <summary>
        /// 全年已审批未减免金额合计
        /// </summary>
        public string TotalYearCutWaivAmount
        {
            set { _totalyearcutwaivamount = value; }
            get { return _totalyearcutwaivamount; }
        }
        /// <summary>
        /// 全年已审批未减免金额：物业费
        /// </summary>
        public string Fe_Ce_WaivAmount
        {
            set { _fe_ce_waivamount = value; }
            get { return _fe_ce_waivamount; }
        }
        /// <summary>
        /// 全年已审批未减免金额：分条集团费用
        /// </summary>
        public string Feb_Ce_WaivAmount
        {
            set { _feb_ce_waivamount = value; }
            get { return _feb_ce_waivamount; }
        }
        /// <summary>
        /// 已交款金额：物业费
        /// </summary>
        public string Fe_Ccd_PaidAmount
        {
            set { _fe_ccd_paidamount = value; }
            get { return _fe_ccd_paidamount; }
        }
        /// <summary>
        /// 已交款金额：小区房号物业费
        /// </summary>
        public string Fef_Ccd_PaidAmount
        {
            set { _fef_ccd_paidamount = value; }
            get { return _fef_ccd_paidamount; }
        }
        /// <summary>
        /// 已交款金额：分条集团费用
        /// </summary>
        public string Fab_Ccd_PaidAmount
        {
            set { _fab_ccd_paidamount = value; }
            get { return _fab_ccd_paidamount; }
        }
        /// <summary>
        /// 本期已交预存金额：分条集团费用
        /// </summary>
        public string Fab_Ccd_PrecPaidAmount
        {
            set { _fab_ccd_precpaidamount = value; }
            get { return _fab_ccd_precpaidamount; }
        }
        /// <summary>
        /// 已交款金额合计
        /// </summary>
        public string TotalCutPaidAmount
        {
            set { _totalcutpaidamount = value; }
            get { return _totalcutpaidamount; }
        }
        /// <summary>
        /// 全年已交款金额：分条集团费用
        /// </summary>
        public string Fab_Cc_PaidAmount
        {
            set { _fab_cc_paidamount = value; }
            get { return _fab_cc_paidamount; }
        }
        /// <summary>
        /// 已审核未交款金额：物业费
        /// </summary>
        public string Fe_Ced_PaidAmount
        {
            set { _fe_ced_paidamount = value; }
            get { return _fe_ced_paidamount; }
        }
        /// <summary>
        /// 已审核未交款金额：分条集团费用
        /// </summary>
        public string Feb_Ced_PaidAmount
        {
            set { _feb_ced_paidamount = value; }
            get { return _feb_ced_paidamount; }
        }
        /// <summary>
        /// 已审核未交预存金额：分条集团费用
        /// </summary>
        public string Feb_Ced_PrecPaidAmount
        {
            set { _feb_ced_precpaidamount = value; }
            get { return _feb_ced_precpaidamount; }
        }
        /// <summary>
        /// 全年已审核未交款金额合计
        /// </summary>
        public string TotalYearCutPaidAmount
        {
            set { _totalyearcutpaidamount = value; }
            get { return _totalyearcutpaidamount; }
        }
        /// <summary>
        /// 全年已审核未交款金额：物业费
        /// </summary>
        public string Fe_Ce_PaidAmount
        {
            set { _fe_ce_paidamount = value; }
            get { return _fe_ce_paidamount; }
        }
        /// <summary>
        /// 全年已审核未交款金额：分条集团费用
        /// </summary>
        public string Feb_Ce_PaidAmount
        {
            set { _feb_ce_paidamount = value; }
            get { return _feb_ce_paidamount; }
        }
        /// <summary>
        /// 已交预存预存款金额：物业费
        /// </summary>
        public string Fe_Ccd_PrecAmount
        {
            set { _fe_ccd_precamount = value; }
            get { return _fe_ccd_precamount; }
        }
        /// <summary>
        /// 已交预存预存款金额：小区房号物业费
        /// </summary>
        public string Fef_Ccd_PrecAmount
        {
            set { _fef_ccd_precamount = value; }
            get { return _fef_ccd_precamount; }
        }
        /// <summary>
        /// 已交预存预存款金额：分条集团费用
        /// </summary>
        public string Fab_Ccd_PrecAmount
        {
            set { _fab_ccd_precamount = value; }
            get { return _fab_ccd_precamount; }
        }
        /// <summary>
        /// 已交预存预存款金额合计
        /// </summary>
        public string TotalCutPrecAmount
        {
            set { _totalcutprecamount = value; }
            get { return _totalcutprecamount; }
        }
        /// <summary>
        /// 全年已交预存预存款金额：分条集团费用
        /// </summary>
        public string Fab_Cc_PrecAmount
        {
            set { _fab_cc_precamount = value; }
            get { return _fab_cc_precamount; }
        }
        /// <summary>
        /// 已审核未交预存预存款金额：物业费
        /// </summary>
        public string Fe_Ced_PrecAmount
        {
            set { _fe_ced_precamount = value; }
            get { return _fe_ced_precamount; }
        }
        /// <summary>
        /// 已审核未交预存预存款金额：分条集团费用
        /// </summary>
        public string Feb_Ced_PrecAmount
        {
            set { _feb_ced_precamount = value; }
            get { return _feb_ced_precamount; }
        }
        /// <summary>
        /// 全年已审核未交预存预存款金额合计
        /// </summary>
        public string TotalYearCutPrecAmount
        {
            set { _totalyearcutprecamount = value; }
            get { return _totalyearcutprecamount; }
        }
        /// <summary>
        /// 全年已审核未交预存预存款金额：物业费
        /// </summary>
        public string Fe_Ce_PrecAmount
        {
            set { _fe_ce_precamount = value; }
            get { return _fe_ce_precamount; }
        }
        /// <summary>
        /// 全年已审核未交预存预存款金额：分条集团费用
        /// </summary>
        public string Feb_Ce_PrecAmount
        {
            set { _feb_ce_precamount = value; }
            get { return _feb_ce_precamount; }
        }
        /// <summary>
        /// 已冲销预存款欠费金额：物业费
        /// </summary>
        public string Fe_Ccd_PrecPayOffAmount
        {
            set { _fe_ccd_precpayoffamount = value; }
            get { return _fe_ccd_precpayoffamount; }
        }
        /// <summary>
        /// 已冲销预存款欠费金额：小区房号物业费
        /// </summary>
        public string Fef_Ccd_PrecPayOffAmount
        {
            set { _fef_ccd_precpayoffamount = value; }
            get { return _fef_ccd_precpayoffamount; }
        }
        /// <summary>
        /// 已冲销预存款欠费金额：分条集团费用
        /// </summary>
        public string Fab_Ccd_PrecPayOffAmount
        {
            set { _fab_ccd_precpayoffamount = value; }
            get { return _fab_ccd_precpayoffamount; }
        }
        /// <summary>
        /// 全年已交预存款冲销金额：分条集团费用
        /// </summary>
        public string Fab_Cc_PrecPayOffAmount
        {
            set { _fab_cc_precpayoffamount = value; }
            get { return _fab_cc_precpayoffamount; }
        }
        /// <summary>
        /// 已审核未冲销预存款金额：物业费
        /// </summary>
        public string Fe_Ced_PrecPayOffAmount
        {
            set { _fe_ced_precpayoffamount = value; }
            get { return _fe_ced_precpayoffamount; }
        }
        /// <summary>
        /// 已审核未冲销预存款金额：分条集团费用
        /// </summary>
        public string Feb_Ced_PrecPayOffAmount
        {
            set { _feb_ced_precpayoffamount = value; }
            get { return _feb_ced_precpayoffamount; }
        }
        /// <summary>
        /// 全年已审核未预存款冲销金额：物业费
        /// </summary>
        public string Fe_Ce_PrecPayOffAmount
        {
            set { _fe_ce_precpayoffamount = value; }
            get { return _fe_ce_precpayoffamount; }
        }
        /// <summary>
        /// 全年已审核未预存款冲销金额：分条集团费用
        /// </summary>
        public string Feb_Ce_PrecPayOffAmount
        {
            set { _feb_ce_precpayoffamount = value; }
            get { return _feb_ce_precpayoffamount; }
        }
        /// <summary>
        /// 欠款金额：物业费
        /// </summary>
        public string Fe_Ce_DebtsAmount
        {
            set { _fe_ce_debtsamount = value; }
            get { return _fe_ce_debtsamount; }
        }
        /// <summary>
        /// 欠款金额：分条集团费用
        /// </summary>
        public string Fe_Ced_DebtsAmount
        {
            set { _fe_ced_debtsamount = value; }
            get { return _fe_ced_debtsamount; }
        }
        /// <summary>
        /// 欠款金额：非物业集团费用
        /// </summary>
        public string Feb_Ced_DebtsAmount
        {
            set { _feb_ced_debtsamount = value; }
            get { return _feb_ced_debtsamount; }
        }
        /// <summary>
        /// 欠款金额合计
        /// </summary>
        public string TotalCutDebtsAmount
        {
            // Each set replaces the previous value outright with no accumulation. Setting "30" and
            // then "20" leaves "20", not "50".
            set { _totalcutdebtsamount = value; }
            get { return _totalcutdebtsamount; }
        }
        /// <summary>
        /// 账户累计预存款金额
        /// </summary>
        public string Now_PrecPayAmount
        {
            set { _now_precpayamount = value; }
            get { return _now_precpayamount; }
        }
        /// <summary>
        /// 账户发生预存款金额
        /// </summary>
        public string Ccd_PrecPayAmount
        {
            set { _ccd_precpayamount = value; }
            get { return _ccd_precpayamount; }
        }
        /// <summary>
        /// 预存款冲销金额：物业费
        /// </summary>
        public string Cd_PrecPayAmount
        {
            set { _cd_precpayamount = value; }
            get { return _cd_precpayamount; }
        }
        /// <summary>
        /// 预存款冲销金额：分条集团费用
        /// </summary>
        public string Ced_PrecPayAmount
        {
            set { _ced_precpayamount = value; }
            get { return _ced_precpayamount; }
        }
        /// <summary>
        /// 账户累计退款预存款金额
        /// </summary>
        public string Ccd_OffsetPayAmount
        {
            set { _ccd_offsetpayamount = value; }
            get { return _ccd_offsetpayamount; }
        }
        /// <summary>
        /// 账户累计退款预存款冲销金额：物业费
        /// </summary>
        public string Cd_OffsetPayAmount
        {
            set { _cd_offsetpayamount = value; }
            get { return _cd_offsetpayamount; }
        }
        /// <summary>
        /// 账户累计退款预存款冲销金额：分条集团费用
        /// </summary>
        public string Ced_OffsetPayAmount
        {
            set { _ced_offsetpayamount = value; }
            get { return _ced_offsetpayamount; }
        }
        /// <summary>
        /// 期初预存款余额
        /// </summary>
        public string BeginPrecPayAmount
        {
            set { _beginprecpayamount = value; }
            get { return _beginprecpayamount; }
        }
        /// <summary>
        /// 期末预存款余额
        /// </summary>
        public string EndPrecPayAmount
        {
            set { _endprecpayamount = value; }
            get { return _endprecpayamount; }
        }
        /// <summary>
        /// 本年发生预存款余额
        /// </summary>
        public string InYearPrecPayAmount
        {
            set { _inyearprecpayamount = value; }
            get { return _inyearprecpayamount; }
        }
        /// <summary>
        /// 前期应收收费率
        /// </summary>
        public string BefLastFeesRate
        {
            set { _beflastfeesrate = value; }
            get { return _beflastfeesrate; }
        }
        /// <summary>
        /// 至今应收收费率
        /// </summary>
        public string BefThisFeesRate
        {
            set { _befthisfeesrate = value; }
            get { return _befthisfeesrate; }
        }
        /// <summary>
        /// 当年应收收费率
        /// </summary>
        public string CurFeesRate
        {
            set { _curfeesrate = value; }
            get { return _curfeesrate; }
        }
        /// <summary>
        /// 当年总收费率
        /// </summary>
        public string CurYearFeesRate
        {
            set { _curyearfeesrate = value; }
            get { return _curyearfeesrate; }
        }
        /// <summary>
        /// 全部收费率
        /// </summary>
        public string AllFeesRate
        {
            // Nothing requires AllFeesRate to stay consistent with CurYearFeesRate or the other
            // rates. Each rate reads back as it was last written.
            set { _allfeesrate = value; }
            get { return _allfeesrate; }
        }
        /// <summary>
        /// 集团费用类型代码
        /// </summary>
        public string CostCode
        {
            set { _costcode = value; }
            get { return _costcode; }
        }
        /// <summary>
        /// 集团费用类型名称
        /// </summary>
        public string CostTypeName
        {
            set { _costtypename = value; }
            get { return _costtypename; }
        }
        /// <summary>
        /// 集团费用名称
        /// </summary>
        public string CorpCostName
        {
            set { _corpcostname = value; }
            get { return _corpcostname; }
        }
        /// <summary>
        /// 集团费用类型国标码
        /// </summary>
        public string CostSNum
        {
            set { _costsnum = value; }
            get { return _costsnum; }
        }
        /// <summary>
        /// 集团费用类型名称
        /// </summary>
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        /// <summary>
        /// 小区名称
        /// </summary>
        public string CommName
        {
            // CommName sits beside CommID with no link between them. Setting one leaves the other
            // unchanged.
            set { _commname = value; }
            // The class does not override Equals or GetHashCode. Two instances holding identical
            // strings are therefore unequal under default reference equality.
            get { return _commname; }
        }
        #endregion Model

    }
}
