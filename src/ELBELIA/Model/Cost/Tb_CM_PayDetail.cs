/*
 * Represents one line of a reimbursement or payment. It carries a PayId of the same type as
 * Tb_CM_PayApproval.PayId, and PcId, PlanId and PlanDetailId of the same types as in
 * Tb_CM_PlanCharge. It repeats that class's contract, cost-unit, cost-subject, month and money
 * columns, and adds payee bank details, voucher numbers, delivery and warehousing numbers, a cost
 * treatment, and prepaid and spread amounts. All properties are plain stores with no checks. The
 * DisplayName attributes supply labels to TypeDescriptor-based display code. Because the shared
 * columns match Tb_CM_PlanCharge in name and type, values copy between the two without conversion.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_PayDetail
    {
        /// <summary>
        /// Empty, so every field starts as null until it is set.
        /// </summary>
        public Tb_CM_PayDetail()
        { }
        #region Model
        /// <summary>
        /// Nothing here generates, trims or validates the id, so any lookup by it depends on exact
        /// string equality.
        /// </summary>
        private string _pdid;
        private string _payid;
        /// <summary>
        /// ActualPayment, PayMoney, PayedMoney, DeclareMoney and AgreeMoney are five separate
        /// nullable amounts, and none is computed from another here. For example, PayMoney 1000
        /// with PayedMoney 400 shows 600 left only through caller arithmetic, and a null PayedMoney
        /// makes that subtraction null.
        /// </summary>
        private decimal? _actualpayment;
        private string _pcid;
        private string _planid;
        private string _commid;
        private string _depcode;
        private string _cid;
        private string _contractname;
        private string _contractno;
        /// <summary>
        /// Contract-level amounts stored by value on this line. Changing a contract held in another
        /// object does not update them.
        /// </summary>
        private decimal? _contractmoney;
        private decimal? _contractpayedmoney;
        private string _paytype;
        private string _schedule;
        private string _chid;
        private string _costid;
        private string _csid;
        /// <summary>
        /// PayMonth is a full DateTime?, so a month value also carries a day and a time. Month
        /// matching should compare Year and Month rather than the whole value.
        /// </summary>
        private DateTime? _paymonth;
        private decimal? _paymoney;
        private decimal? _payedmoney;
        private decimal? _declaremoney;
        private decimal? _agreemoney;
        /// <summary>
        /// Null until assigned, so IsDelete == 0 is false on a new instance.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// Kept separately from _csid; nothing makes the two subject ids agree.
        /// </summary>
        private string _budgetcsid;
        private string _plandetailid;
        /// <summary>
        /// Stored as given with no range. This class does not fix whether 13 or 0.13 means thirteen
        /// percent, so every caller must use the same scale.
        /// </summary>
        private decimal? _rate;
        /// <summary>
        /// Line-level payee details. They have the same names and types as on Tb_CM_PayApproval but
        /// are independent of that object's values.
        /// </summary>
        private string _payee;
        private string _bankname;
        private string _bankaccount;
        /// <summary>
        /// VoucherNo and VoucherCode are two unrelated strings; setting one never touches the
        /// other.
        /// </summary>
        private string _voucherno;
        private string _vouchercode;
        /// <summary>
        /// These fields back expression-bodied properties, which store and return values exactly
        /// like the block-bodied ones above.
        /// </summary>
        private string _deliveryOrderNo;
        private string _PutStorageOrderNo;
        private string _CostTreatment;
        /// <summary>
        /// No rule ties HasSpreadMoney to PrepaidMoney. For example, PrepaidMoney 300 with
        /// HasSpreadMoney 100 leaves 200 only through caller arithmetic, and a spread amount above
        /// the prepaid amount is not rejected.
        /// </summary>
        private decimal? _prepaidMoney;
        private decimal? _hasSpreadMoney;
        /// <summary>
        /// 报账/支付明细Id

        /// </summary>
        [DisplayName("报账/支付明细Id")]
        public string PDId
        {
            set { _pdid = value; }
            get { return _pdid; }
        }
        /// <summary>
        /// 报账/付款表Id

        /// </summary>
        [DisplayName("报账/付款表Id")]
        public string PayId
        {
            set { _payid = value; }
            get { return _payid; }
        }
        /// <summary>
        /// 实际支付

        /// </summary>
        [DisplayName("实际支付")]
        public decimal? ActualPayment
        {
            set { _actualpayment = value; }
            get { return _actualpayment; }
        }
        /// <summary>
        /// 计划审批费用Id

        /// </summary>
        [DisplayName("计划审批费用Id")]
        public string PcId
        {
            set { _pcid = value; }
            get { return _pcid; }
        }
        /// <summary>
        /// 计划申报Id

        /// </summary>
        [DisplayName("计划申报Id")]
        public string PlanId
        {
            set { _planid = value; }
            get { return _planid; }
        }
        /// <summary>
        /// 项目编号

        /// </summary>
        [DisplayName("项目编号")]
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 部门编号

        /// </summary>
        [DisplayName("部门编号")]
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }
        /// <summary>
        /// 合同表Id

        /// </summary>
        [DisplayName("合同表Id")]
        public string CId
        {
            set { _cid = value; }
            get { return _cid; }
        }
        /// <summary>
        /// 合同名称

        /// </summary>
        [DisplayName("合同名称")]
        public string ContractName
        {
            set { _contractname = value; }
            get { return _contractname; }
        }
        /// <summary>
        /// 合同编号

        /// </summary>
        [DisplayName("合同编号")]
        public string ContractNo
        {
            set { _contractno = value; }
            get { return _contractno; }
        }
        /// <summary>
        /// 合同金额（元）

        /// </summary>
        [DisplayName("合同金额（元）")]
        public decimal? ContractMoney
        {
            set { _contractmoney = value; }
            get { return _contractmoney; }
        }
        /// <summary>
        /// 已付金额（元）

        /// </summary>
        [DisplayName("已付金额（元）")]
        public decimal? ContractPayedMoney
        {
            set { _contractpayedmoney = value; }
            get { return _contractpayedmoney; }
        }
        /// <summary>
        /// 付款事项，有合同时显示“合同付款”，无合同时手工输入；
        /// </summary>
        [DisplayName("付款事项，有合同时显示“合同付款”，无合同时手工输入；")]
        public string PayType
        {
            // Plain text set by the caller. This class does not fill in the contract wording when
            // CId is set.
            set { _paytype = value; }
            get { return _paytype; }
        }
        /// <summary>
        /// 完成工作

        /// </summary>
        [DisplayName("完成工作")]
        public string Schedule
        {
            set { _schedule = value; }
            get { return _schedule; }
        }
        /// <summary>
        /// 合同费用表Id

        /// </summary>
        [DisplayName("合同费用表Id")]
        public string ChId
        {
            set { _chid = value; }
            get { return _chid; }
        }
        /// <summary>
        /// 成本单位ID

        /// </summary>
        [DisplayName("成本单位ID")]
        public string CostId
        {
            set { _costid = value; }
            get { return _costid; }
        }
        /// <summary>
        /// 成本科目Id

        /// </summary>
        [DisplayName("成本科目Id")]
        public string CsId
        {
            set { _csid = value; }
            get { return _csid; }
        }
        /// <summary>
        /// 应付年月

        /// </summary>
        [DisplayName("应付年月")]
        public DateTime? PayMonth
        {
            set { _paymonth = value; }
            get { return _paymonth; }
        }
        /// <summary>
        /// 应付金额（元）

        /// </summary>
        [DisplayName("应付金额（元）")]
        public decimal? PayMoney
        {
            set { _paymoney = value; }
            get { return _paymoney; }
        }
        /// <summary>
        /// 已付金额（元）

        /// </summary>
        [DisplayName("已付金额（元）")]
        public decimal? PayedMoney
        {
            set { _payedmoney = value; }
            get { return _payedmoney; }
        }
        /// <summary>
        /// 申报金额（元）

        /// </summary>
        [DisplayName("申报金额（元）")]
        public decimal? DeclareMoney
        {
            set { _declaremoney = value; }
            get { return _declaremoney; }
        }
        /// <summary>
        /// 审批金额（元）

        /// </summary>
        [DisplayName("审批金额（元）")]
        public decimal? AgreeMoney
        {
            set { _agreemoney = value; }
            get { return _agreemoney; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [DisplayName("")]
        public string BudgetCsId
        {
            set { _budgetcsid = value; }
            get { return _budgetcsid; }
        }
        [DisplayName("")]
        public string PlanDetailId
        {
            set { _plandetailid = value; }
            get { return _plandetailid; }
        }
        /// <summary>
        /// 税率

        /// </summary>
        [DisplayName("税率")]
        public decimal? Rate
        {
            set { _rate = value; }
            get { return _rate; }
        }
        [DisplayName("")]
        public string Payee
        {
            set { _payee = value; }
            get { return _payee; }
        }
        [DisplayName("")]
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        [DisplayName("")]
        public string BankAccount
        {
            set { _bankaccount = value; }
            get { return _bankaccount; }
        }
        [DisplayName("")]
        public string VoucherNo
        {
            set { _voucherno = value; }
            get { return _voucherno; }
        }
        [DisplayName("")]
        public string VoucherCode
        {
            set { _vouchercode = value; }
            get { return _vouchercode; }
        }
        /// <summary>
        /// 送货单号
        /// </summary>
        [DisplayName("送货单号")]
        public string DeliveryOrderNo { 
            get => _deliveryOrderNo; 
            set => _deliveryOrderNo = value; 
        }
        /// <summary>
        /// 入库单号
        /// </summary>
        [DisplayName("入库单号")]
        public string PutStorageOrderNo {
            get => _PutStorageOrderNo;
            set => _PutStorageOrderNo = value;
        }
        /// <summary>
        /// 成本处理方式
        /// </summary>
        [DisplayName("成本处理方式")]
        public string CostTreatment { 
            get => _CostTreatment;
            set => _CostTreatment = value;
        }
        [DisplayName("待摊金额")]
        public decimal? PrepaidMoney { 
            get => _prepaidMoney;
            set => _prepaidMoney=value;
        } /// <summary>
        /// 已摊金额
        /// </summary>
        [DisplayName("已摊金额")]
        public decimal? HasSpreadMoney { 
            get => _hasSpreadMoney;
            set => _hasSpreadMoney=value;
        }

        #endregion Model
    }
}
