/*
 * Associates a WorkFlowId with a TypeCode and a set of other fields in a serializable record whose
 * properties only get and set their backing fields. TypeCode's own comment lists fixed codes, but
 * its setter stores any string. The other fields give a supplier type, a contract type, and
 * payment and loan types. There are also four money ranges for contract, plan, payment and loan
 * amounts, each split into Start and End values, plus company, category, paying department and
 * voucher strings. The code that reads these records decides how null bounds or overlapping
 * records are handled.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_CostWorkFlow
    {
        #region Model
        /// <summary>
        /// Id is a string with no generation or uniqueness check here, so callers must assign it.
        /// </summary>
        private string _id;
        private string _typecode;
        private string _workflowid;
        private string _suppliertype;
        /// <summary>
        /// ContractId is labelled as the contract type, yet it is only a string here. The value is
        /// stored without any check against a list of types.
        /// </summary>
        private string _contractid;
        /// <summary>
        /// Each range is two separate decimal? fields, and no setter compares them. A record can
        /// store ContractMoneyStart 500000 with ContractMoneyEnd 100000, or one bound set and the
        /// other null, exactly as given.
        /// </summary>
        private decimal? _contractmoneystart;
        private decimal? _contractmoneyend;
        private decimal? _planmoneystart;
        private decimal? _planmoneyend;
        /// <summary>
        /// PaymentType and LoanType sit beside their own ranges but are stored independently of
        /// them. Setting PaymentMoneyStart does not require a PaymentType.
        /// </summary>
        private string _paymenttype;
        private decimal? _paymentmoneystart;
        private decimal? _paymentmoneyend;
        private string _loantype;
        private decimal? _loanmoneystart;
        private decimal? _loanmoneyend;
        private string _remark;
        private int? _isdelete;
        /// <summary>
        /// CostCompany, CostCategory, PayDepCode and VoucherNo are plain strings taken as given,
        /// with no lookup of the unit or department they name.
        /// </summary>
        private string _costcompany;
        private string _costcategory;
        private string _paydepcode;
        private string _voucherno;
        /// <summary>
        /// HaveChargePlan is int? and accepts any integer or null. Nothing ties it to the PlanMoney
        /// range.
        /// </summary>
        private int? _havechargeplan;

        [DisplayName("")]
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 类型(固定值:0701_供方评审,0702_合同签订/变更/终止审批,0705_资金计划审批,0706_支付审批,0707_借款审批)
        /// </summary>
        [DisplayName("类型(固定值:0701_供方评审,0702_合同签订/变更/终止审批,0705_资金计划审批,0706_支付审批,0707_借款审批)")]
        public string TypeCode
        {
            set { _typecode = value; }
            get { return _typecode; }
        }
        [DisplayName("")]
        public string WorkFlowId
        {
            set { _workflowid = value; }
            get { return _workflowid; }
        }
        /// <summary>
        /// 供方类别
        /// </summary>
        [DisplayName("供方类别")]
        public string SupplierType
        {
            set { _suppliertype = value; }
            get { return _suppliertype; }
        }
        /// <summary>
        /// 合同类型
        /// </summary>
        [DisplayName("合同类型")]
        public string ContractId
        {
            set { _contractid = value; }
            get { return _contractid; }
        }
        /// <summary>
        /// 合同金额起
        /// </summary>
        [DisplayName("合同金额起")]
        public decimal? ContractMoneyStart
        {
            set { _contractmoneystart = value; }
            get { return _contractmoneystart; }
        }
        /// <summary>
        /// 合同金额止
        /// </summary>
        [DisplayName("合同金额止")]
        public decimal? ContractMoneyEnd
        {
            set { _contractmoneyend = value; }
            get { return _contractmoneyend; }
        }
        /// <summary>
        /// 计划金额起
        /// </summary>
        [DisplayName("计划金额起")]
        public decimal? PlanMoneyStart
        {
            set { _planmoneystart = value; }
            get { return _planmoneystart; }
        }
        /// <summary>
        /// 计划金额止
        /// </summary>
        [DisplayName("计划金额止")]
        public decimal? PlanMoneyEnd
        {
            set { _planmoneyend = value; }
            get { return _planmoneyend; }
        }
        /// <summary>
        /// 报账/付款类型
        /// </summary>
        [DisplayName("报账/付款类型")]
        public string PaymentType
        {
            set { _paymenttype = value; }
            get { return _paymenttype; }
        }
        /// <summary>
        /// 报账/付款金额起
        /// </summary>
        [DisplayName("报账/付款金额起")]
        public decimal? PaymentMoneyStart
        {
            set { _paymentmoneystart = value; }
            get { return _paymentmoneystart; }
        }
        /// <summary>
        /// 报账/付款金额止
        /// </summary>
        [DisplayName("报账/付款金额止")]
        public decimal? PaymentMoneyEnd
        {
            set { _paymentmoneyend = value; }
            get { return _paymentmoneyend; }
        }
        /// <summary>
        /// 借款类型
        /// </summary>
        [DisplayName("借款类型")]
        public string LoanType
        {
            set { _loantype = value; }
            get { return _loantype; }
        }
        /// <summary>
        /// 借款金额起
        /// </summary>
        [DisplayName("借款金额起")]
        public decimal? LoanMoneyStart
        {
            set { _loanmoneystart = value; }
            get { return _loanmoneystart; }
        }
        /// <summary>
        /// 借款金额止
        /// </summary>
        [DisplayName("借款金额止")]
        public decimal? LoanMoneyEnd
        {
            set { _loanmoneyend = value; }
            get { return _loanmoneyend; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        [DisplayName("单位")]
        public string CostCompany
        {
            set { _costcompany = value; }
            get { return _costcompany; }
        }
        /// <summary>
        /// 调整类别
        /// </summary>
        [DisplayName("调整类别")]
        public string CostCategory
        {
            set { _costcategory = value; }
            get { return _costcategory; }
        }
        [DisplayName("")]
        public string PayDepCode
        {
            set { _paydepcode = value; }
            get { return _paydepcode; }
        }
        [DisplayName("")]
        public string VoucherNo
        {
            set { _voucherno = value; }
            get { return _voucherno; }
        }
        [DisplayName("")]
        public int? HaveChargePlan
        {
            set { _havechargeplan = value; }
            get { return _havechargeplan; }
        }
        #endregion Model

        /// <summary>
        /// The constructor assigns nothing, so every bound, type and flag begins as null.
        /// </summary>
        public Tb_CM_CostWorkFlow()
        {
        }
    }
}
