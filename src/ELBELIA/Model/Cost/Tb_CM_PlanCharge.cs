/*
 * Describes one charge line under a plan: the plan and plan detail it belongs to, the project,
 * department and paying department, the contract it draws on and that contract's amounts, the cost
 * unit and subject, the payable month, several money figures, the rate, a remark, and a string
 * code for where the funding request came from. Each property is a direct get/set over a private
 * field, and DisplayName attributes supply labels for descriptor-based display. Most columns
 * reappear in Tb_CM_PayDetail with identical names and types. Remark, PayDepCode and
 * CapitalPlanFrom exist only here among those two classes, so a copy into that class drops them.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_PlanCharge
    {
        /// <summary>
        /// Empty, so every field is null until set.
        /// </summary>
        public Tb_CM_PlanCharge()
        { }
        #region Model
        private string _pcid;
        private string _planid;
        private string _commid;
        private string _depcode;
        private string _cid;
        private string _contractname;
        private string _contractno;
        /// <summary>
        /// Contract amounts held by value on this charge line; no link keeps them current with a
        /// contract object.
        /// </summary>
        private decimal? _contractmoney;
        private decimal? _contractpayedmoney;
        private string _paytype;
        private string _schedule;
        private string _chid;
        private string _costid;
        private string _csid;
        /// <summary>
        /// A full DateTime?, so a payable month also holds a day and a time. Month grouping needs
        /// Year and Month, not equality.
        /// </summary>
        private DateTime? _paymonth;
        /// <summary>
        /// PayMoney, PayedMoney, DeclareMoney, AgreeMoney and ActualPayment are all separate and
        /// uncomputed. For example, AgreeMoney 800 with PayedMoney 300 leaves 500 only in caller
        /// arithmetic, and a null on either side gives null.
        /// </summary>
        private decimal? _paymoney;
        private decimal? _payedmoney;
        private decimal? _declaremoney;
        private decimal? _agreemoney;
        private string _remark;
        /// <summary>
        /// Null on a new instance, so a test IsDelete == 0 fails until a value is assigned.
        /// </summary>
        private int? _isdelete;
        private decimal? _actualpayment;
        /// <summary>
        /// Independent of _depcode; nothing copies one into the other. Tb_CM_PayApproval has a
        /// PayDepCode of the same name and type.
        /// </summary>
        private string _paydepcode;
        /// <summary>
        /// The source codes listed in the label are held as text, so a test must compare with "1",
        /// not the number 1. No check rejects values outside that list.
        /// </summary>
        private string _capitalplanfrom;
        /// <summary>
        /// A plain string id that is never checked against any plan here.
        /// </summary>
        private string _plandetailid;
        /// <summary>
        /// Stored with no range or scale rule; callers must agree on whether a rate is a fraction
        /// or a percentage.
        /// </summary>
        private decimal? _rate;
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
        /// <summary>
        /// 备注

        /// </summary>
        [DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 是否删除

        /// </summary>
        [DisplayName("是否删除")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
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
        /// 费用部门

        /// </summary>
        [DisplayName("费用部门")]
        public string PayDepCode
        {
            set { _paydepcode = value; }
            get { return _paydepcode; }
        }
        /// <summary>
        /// 资金申报来源（0无合同费用，1合同费用，2,工作计划费用）
        /// </summary>
        [DisplayName("资金申报来源（0无合同费用，1合同费用，2,工作计划费用）")]
        public string CapitalPlanFrom
        {
            set { _capitalplanfrom = value; }
            get { return _capitalplanfrom; }
        }
        /// <summary>
        /// 资金计划费用对应计划

        /// </summary>
        [DisplayName("资金计划费用对应计划")]
        public string PlanDetailId
        {
            set { _plandetailid = value; }
            get { return _plandetailid; }
        }
        [DisplayName("")]
        public decimal? Rate
        {
            set { _rate = value; }
            get { return _rate; }
        }
        #endregion Model

    }
}
