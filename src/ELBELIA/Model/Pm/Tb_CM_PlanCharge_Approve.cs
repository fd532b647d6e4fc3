/*
 * Holds one approved cost line of a plan. It records which plan and project the line belongs to,
 * its contract details, the cost unit and subject, and the month. It also holds the due, paid,
 * declared, approved and actually paid amounts, the source kind, and links to a plan detail and a
 * parent line. All members are field-backed properties with no arithmetic, so no amount is derived
 * from another inside the class. Every amount is decimal?, so totals built from them follow
 * lifted-operator rules and become null when any operand is null.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 实体类Tb_CM_PlanCharge_Approve 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_CM_PlanCharge_Approve
    {
        /// <summary>
        /// The private fields mirror the properties one to one, and because Serializable serializes
        /// fields, they fix the binary form; renaming one breaks reading data written before the
        /// change.
        /// </summary>
        private string _pcid;
        private string _planid;
        private string _commid;
        private string _depcode;
        private string _cid;
        private string _contractname;
        private string _contractno;
        /// <summary>
        /// ContractMoney/ContractPayedMoney and PayMoney/PayedMoney are separate pairs, and no
        /// balance is computed here. A remaining amount such as 1000 - 400 = 600 is worked out by
        /// the caller, and if PayedMoney is null the same expression gives null.
        /// </summary>
        private decimal? _contractmoney;
        private decimal? _contractpayedmoney;
        /// <summary>
        /// PayType is stored text; choosing between the contract wording and manual input happens
        /// outside this class.
        /// </summary>
        private string _paytype;
        private string _schedule;
        private string _chid;
        /// <summary>
        /// CostId and CsId are independent strings; the class does not check that the subject
        /// belongs to the cost unit.
        /// </summary>
        private string _costid;
        private string _csid;
        /// <summary>
        /// PayMonth is a full DateTime?, and the class does not strip the day or time, so grouping
        /// by month relies on the caller using Year and Month.
        /// </summary>
        private DateTime? _paymonth;
        private decimal? _paymoney;
        private decimal? _payedmoney;
        /// <summary>
        /// DeclareMoney, AgreeMoney and ActualPayment are independent values, and nothing here
        /// relates them; for example, DeclareMoney 500 with AgreeMoney 600 is stored as given.
        /// </summary>
        private decimal? _declaremoney;
        private decimal? _agreemoney;
        private string _remark;
        /// <summary>
        /// IsDelete is int?, so soft-delete filters must decide whether null counts as not deleted.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// ActualPayment sits beside PayedMoney with no link between them, and neither is updated
        /// when the other changes.
        /// </summary>
        private decimal? _actualpayment;
        private string _paydepcode;
        /// <summary>
        /// CapitalPlanFrom is a string, so the codes listed in its summary must be compared as
        /// strings: CapitalPlanFrom == "1" matches, while a numeric comparison needs parsing first.
        /// </summary>
        private string _capitalplanfrom;
        /// <summary>
        /// PlanDetailId and ParentId are plain ids. Nothing checks that they are set for the source
        /// kinds that use them, or that ParentId differs from PcId.
        /// </summary>
        private string _plandetailid;
        private string _parentid;
        /// <summary>
        /// SelUserCode is a single string, and this class does not fix whether it holds one user
        /// code or a list.
        /// </summary>
        private string _selusercode;
        /// <summary>
        /// Rate is a decimal? with no declared unit or range, and a null rate makes any product
        /// with it null; for example, 200m * null is null.
        /// </summary>
        private decimal? _rate;
        /// <summary>
        /// 计划审批费用Id
        /// </summary>
        [System.ComponentModel.DisplayName("计划审批费用Id")]
        public string PcId
        {
            set { _pcid = value; }
            get { return _pcid; }
        }
        /// <summary>
        /// 计划申报Id
        /// </summary>
        [System.ComponentModel.DisplayName("计划申报Id")]
        public string PlanId
        {
            set { _planid = value; }
            get { return _planid; }
        }
        /// <summary>
        /// 项目编号
        /// </summary>
        [System.ComponentModel.DisplayName("项目编号")]
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 部门编号
        /// </summary>
        [System.ComponentModel.DisplayName("部门编号")]
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }
        /// <summary>
        /// 合同表Id
        /// </summary>
        [System.ComponentModel.DisplayName("合同表Id")]
        public string CId
        {
            set { _cid = value; }
            get { return _cid; }
        }
        /// <summary>
        /// 合同名称
        /// </summary>
        [System.ComponentModel.DisplayName("合同名称")]
        public string ContractName
        {
            set { _contractname = value; }
            get { return _contractname; }
        }
        /// <summary>
        /// 合同编号
        /// </summary>
        [System.ComponentModel.DisplayName("合同编号")]
        public string ContractNo
        {
            set { _contractno = value; }
            get { return _contractno; }
        }
        /// <summary>
        /// 合同金额（元）
        /// </summary>
        [System.ComponentModel.DisplayName("合同金额（元）")]
        public decimal? ContractMoney
        {
            set { _contractmoney = value; }
            get { return _contractmoney; }
        }
        /// <summary>
        /// 已付金额（元）
        /// </summary>
        [System.ComponentModel.DisplayName("已付金额（元）")]
        public decimal? ContractPayedMoney
        {
            set { _contractpayedmoney = value; }
            get { return _contractpayedmoney; }
        }
        /// <summary>
        /// 付款事项，有合同时显示“合同付款”，无合同时手工输入；
        /// </summary>
        [System.ComponentModel.DisplayName("付款事项，有合同时显示“合同付款”，无合同时手工输入；")]
        public string PayType
        {
            set { _paytype = value; }
            get { return _paytype; }
        }
        /// <summary>
        /// 完成工作
        /// </summary>
        [System.ComponentModel.DisplayName("完成工作")]
        public string Schedule
        {
            set { _schedule = value; }
            get { return _schedule; }
        }
        /// <summary>
        /// 合同费用表Id
        /// </summary>
        [System.ComponentModel.DisplayName("合同费用表Id")]
        public string ChId
        {
            set { _chid = value; }
            get { return _chid; }
        }
        /// <summary>
        /// 成本单位ID
        /// </summary>
        [System.ComponentModel.DisplayName("成本单位ID")]
        public string CostId
        {
            set { _costid = value; }
            get { return _costid; }
        }
        /// <summary>
        /// 成本科目Id
        /// </summary>
        [System.ComponentModel.DisplayName("成本科目Id")]
        public string CsId
        {
            set { _csid = value; }
            get { return _csid; }
        }
        /// <summary>
        /// 应付年月
        /// </summary>
        [System.ComponentModel.DisplayName("应付年月")]
        public DateTime? PayMonth
        {
            set { _paymonth = value; }
            get { return _paymonth; }
        }
        /// <summary>
        /// 应付金额（元）
        /// </summary>
        [System.ComponentModel.DisplayName("应付金额（元）")]
        public decimal? PayMoney
        {
            set { _paymoney = value; }
            get { return _paymoney; }
        }
        /// <summary>
        /// 已付金额（元）
        /// </summary>
        [System.ComponentModel.DisplayName("已付金额（元）")]
        public decimal? PayedMoney
        {
            set { _payedmoney = value; }
            get { return _payedmoney; }
        }
        /// <summary>
        /// 申报金额（元）
        /// </summary>
        [System.ComponentModel.DisplayName("申报金额（元）")]
        public decimal? DeclareMoney
        {
            set { _declaremoney = value; }
            get { return _declaremoney; }
        }
        /// <summary>
        /// 审批金额（元）
        /// </summary>
        [System.ComponentModel.DisplayName("审批金额（元）")]
        public decimal? AgreeMoney
        {
            set { _agreemoney = value; }
            get { return _agreemoney; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [System.ComponentModel.DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [System.ComponentModel.DisplayName("是否删除")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 实际支付
        /// </summary>
        [System.ComponentModel.DisplayName("实际支付")]
        public decimal? ActualPayment
        {
            set { _actualpayment = value; }
            get { return _actualpayment; }
        }
        /// <summary>
        /// 费用部门
        /// </summary>
        [System.ComponentModel.DisplayName("费用部门")]
        public string PayDepCode
        {
            set { _paydepcode = value; }
            get { return _paydepcode; }
        }
        /// <summary>
        /// 资金申报来源（0无合同费用，1合同费用，2,工作计划费用）
        /// </summary>
        [System.ComponentModel.DisplayName("资金申报来源（0无合同费用，1合同费用，2,工作计划费用）")]
        public string CapitalPlanFrom
        {
            set { _capitalplanfrom = value; }
            get { return _capitalplanfrom; }
        }
        /// <summary>
        /// 工作计划费用对应工作计划id
        /// </summary>
        [System.ComponentModel.DisplayName("工作计划费用对应工作计划id")]
        public string PlanDetailId
        {
            set { _plandetailid = value; }
            get { return _plandetailid; }
        }
        /// <summary>
        /// 资金计划planchargeid（pcid）
        /// </summary>
        [System.ComponentModel.DisplayName("资金计划planchargeid（pcid）")]
        public string ParentId
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        /// <summary>
        /// 选择计划人
        /// </summary>
        [System.ComponentModel.DisplayName("选择计划人")]
        public string SelUserCode
        {
            set { _selusercode = value; }
            get { return _selusercode; }
        }
        [System.ComponentModel.DisplayName("")]
        public decimal? Rate
        {
            set { _rate = value; }
            get { return _rate; }
        }
    }
}
