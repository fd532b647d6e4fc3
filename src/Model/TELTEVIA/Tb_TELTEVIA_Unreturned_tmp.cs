/*
 * Serializable record for one unreturned refund row: community number and organization code,
 * customer and room or parking sign, payment and cost names, fee period and charge dates, refund
 * amount and bill number, and split, pass, check and audit state. Every property passes straight
 * through to its own private field with no validation, so whatever is assigned, null included for
 * reference and nullable types, is read back unchanged. Each DisplayName attribute attaches a
 * Chinese label through System.ComponentModel.
 */
using System;

namespace Model.TELTEVIA
{
    [Serializable]
    public class Tb_TELTEVIA_Unreturned_tmp
    {
        #region Model
        /// <summary>
        /// IID is a 64-bit long and CommID a 32-bit int; neither is nullable, so a new object reads
        /// 0 for both until set, and that 0 can't be told apart from a real zero.
        /// </summary>
        private long _iid;
        private int _commid;
        /// <summary>
        /// The string fields start as null, not empty, so readers of CustName, RoomSign and the
        /// rest must handle null.
        /// </summary>
        private string _organcode;
        private string _custtype;
        private string _custname;
        private string _roomsign;
        private string _paymentname;
        private string _costname;
        /// <summary>
        /// The five date fields are nullable DateTime, so an unset date reads as null instead of
        /// DateTime.MinValue, and HasValue is how a caller tells the two apart.
        /// </summary>
        private DateTime? _feedueyearmonth;
        private DateTime? _accountsduedate;
        private DateTime? _feesstatedate;
        private DateTime? _feesenddate;
        /// <summary>
        /// A nullable decimal, so null and an amount of 0 stay different values.
        /// </summary>
        private decimal? _isrefundallamount;
        private string _chargeusername;
        private DateTime? _chargedate;
        private string _refundbillsnum;
        private string _remarks;
        /// <summary>
        /// IsSub and IsPass are nullable ints rather than bool, so each can hold null, 0, 1 or any
        /// other int the caller assigns.
        /// </summary>
        private int? _issub;
        private int? _ispass;
        private string _checkresult;
        private string _auditstate;
        private string _auditresult;
        private DateTime? _createtime;
        /// <summary>
        /// 未退款管理IID
        /// </summary>
        [System.ComponentModel.DisplayName("未退款管理IID")]
        public long IID
        {
            set { _iid = value; }
            get { return _iid; }
        }
        /// <summary>
        /// 小区编码
        /// </summary>
        [System.ComponentModel.DisplayName("小区编码")]
        public int CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 公司强制隔离
        /// </summary>
        [System.ComponentModel.DisplayName("公司强制隔离")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        /// 客户类型
        /// </summary>
        [System.ComponentModel.DisplayName("客户类型")]
        public string CustType
        {
            set { _custtype = value; }
            get { return _custtype; }
        }
        /// <summary>
        /// 客户名称
        /// </summary>
        [System.ComponentModel.DisplayName("客户名称")]
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }
        /// <summary>
        /// 房/车位编号
        /// </summary>
        [System.ComponentModel.DisplayName("房/车位编号")]
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        /// <summary>
        /// 收费项目名称
        /// </summary>
        [System.ComponentModel.DisplayName("收费项目名称")]
        public string PaymentName
        {
            set { _paymentname = value; }
            get { return _paymentname; }
        }
        /// <summary>
        /// 费项名称
        /// </summary>
        [System.ComponentModel.DisplayName("费项名称")]
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        /// <summary>
        /// 缴费年月
        /// </summary>
        [System.ComponentModel.DisplayName("缴费年月")]
        public DateTime? FeeDueYearMonth
        {
            // Stored as a full DateTime although the label speaks of a year and month, so day and
            // time are kept as assigned; the 1st and the 15th of one month compare unequal.
            set { _feedueyearmonth = value; }
            get { return _feedueyearmonth; }
        }
        /// <summary>
        /// 账单应收时间
        /// </summary>
        [System.ComponentModel.DisplayName("账单应收时间")]
        public DateTime? AccountsDueDate
        {
            set { _accountsduedate = value; }
            get { return _accountsduedate; }
        }
        /// <summary>
        /// 标准费用起始时间
        /// </summary>
        [System.ComponentModel.DisplayName("标准费用起始时间")]
        public DateTime? FeesStateDate
        {
            // No order between FeesStateDate and FeesEndDate is checked here; a start later than
            // the end is stored as given.
            set { _feesstatedate = value; }
            get { return _feesstatedate; }
        }
        /// <summary>
        /// 标准费用终止时间
        /// </summary>
        [System.ComponentModel.DisplayName("标准费用终止时间")]
        public DateTime? FeesEndDate
        {
            set { _feesenddate = value; }
            get { return _feesenddate; }
        }
        /// <summary>
        /// 退款金额
        /// </summary>
        [System.ComponentModel.DisplayName("退款金额")]
        public decimal? IsRefundAllAmount
        {
            // Despite the Is prefix this is not a flag: it holds a nullable decimal amount,
            // labeled as the refund amount.
            set { _isrefundallamount = value; }
            get { return _isrefundallamount; }
        }
        /// <summary>
        /// 收款人
        /// </summary>
        [System.ComponentModel.DisplayName("收款人")]
        public string ChargeUserName
        {
            set { _chargeusername = value; }
            get { return _chargeusername; }
        }
        /// <summary>
        /// 收款日期
        /// </summary>
        [System.ComponentModel.DisplayName("收款日期")]
        public DateTime? ChargeDate
        {
            set { _chargedate = value; }
            get { return _chargedate; }
        }
        /// <summary>
        /// 退款单据编号
        /// </summary>
        [System.ComponentModel.DisplayName("退款单据编号")]
        public string RefundBillSNum
        {
            set { _refundbillsnum = value; }
            get { return _refundbillsnum; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [System.ComponentModel.DisplayName("备注")]
        public string Remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        /// <summary>
        /// 是否分单(0否，1是)
        /// </summary>
        [System.ComponentModel.DisplayName("是否分单(0否，1是)")]
        public int? IsSub
        {
            // The label defines 0 as not split and 1 as split, but the setter does not restrict
            // the value, so 2 or null are stored just the same.
            set { _issub = value; }
            get { return _issub; }
        }
        /// <summary>
        /// 是否否决
        /// </summary>
        [System.ComponentModel.DisplayName("是否否决")]
        public int? IsPass
        {
            // The label reads as whether rejected, and unlike IsSub no values are defined for it
            // in this class.
            set { _ispass = value; }
            get { return _ispass; }
        }
        /// <summary>
        /// 校验结果
        /// </summary>
        [System.ComponentModel.DisplayName("校验结果")]
        public string CheckResult
        {
            set { _checkresult = value; }
            get { return _checkresult; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        [System.ComponentModel.DisplayName("审核状态")]
        public string AuditState
        {
            // AuditState is free text; this class defines no set of allowed states.
            set { _auditstate = value; }
            get { return _auditstate; }
        }
        /// <summary>
        /// 审批意见
        /// </summary>
        [System.ComponentModel.DisplayName("审批意见")]
        public string AuditResult
        {
            set { _auditresult = value; }
            get { return _auditresult; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.DisplayName("_创建时间")]
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}
