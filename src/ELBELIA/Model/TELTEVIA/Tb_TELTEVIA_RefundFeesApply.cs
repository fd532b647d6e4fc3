/*
 * Describes one refund application: its ID and RecNum, the project, customer and room it concerns,
 * the refund method, amount and reason, and the applicant, approver, current review post and
 * approval state. IsPrec, CostID, PrecAmount and RefundChargeMode are auto-properties, while the
 * rest wrap private fields, and both kinds store what they are given with no validation. Unlike
 * its sibling entity classes, this class has no [Serializable] attribute.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 退款申请
    /// </summary>
    public class Tb_TELTEVIA_RefundFeesApply
    {
        #region 构造函数
        /// <summary>
        /// The empty constructor leaves every member at its default: 0 for IsPrec, CostID,
        /// PrecAmount, CommID and CustID, and null for the strings and nullable fields. An
        /// application whose IsPrec reads 0 therefore looks the same as one whose flag was never
        /// set.
        /// </summary>
        public Tb_TELTEVIA_RefundFeesApply() { }
        #endregion

        #region 属性
        /// <summary>
        /// 是否为预存费用：0不是预存费用，1是预存费用
        /// </summary>
        public int IsPrec { get; set; }
        /// <summary>
        /// 费用审批编号
        /// </summary>
        public long CostID { get; set; }
        /// <summary>
        /// 预存费用总金额
        /// </summary>
        public decimal PrecAmount { get; set; }

        private string _id;
        /// <summary>
        /// 申请编号
        /// </summary>
        [DisplayName("")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// RecNum is a plain string, so a well-formed number is 13 characters long (8 for the date
        /// and 5 for the serial), but no length or digit check happens here.
        /// </summary>
        private string _recnum;
        /// <summary>
        /// 退款编号（格式为年月日+5位流水号，未例:2017080100001）
        /// </summary>
        [DisplayName("退款编号（格式为年月日+5位流水号，未例:2017080100001）")]
        public string RecNum
        {
            set { _recnum = value; }
            get { return _recnum; }
        }
        private long _commid;
        /// <summary>
        /// 项目编号
        /// </summary>
        [DisplayName("")]
        public long CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        private long _custid;
        /// <summary>
        /// 客户编号
        /// </summary>
        [DisplayName("客户编号")]
        public long CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }
        private string _roomid;
        /// <summary>
        /// 房屋编号
        /// </summary>
        [DisplayName("房屋编号")]
        public string RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }
        /// <summary>
        /// 退款方式
        /// </summary>
        [DisplayName("退款方式")]
        public string RefundChargeMode { get; set; }
        /// <summary>
        /// RefundAmount is nullable while PrecAmount is not, so a missing refund total reads null
        /// but a missing stored total reads 0.
        /// </summary>
        private decimal? _refundamount;
        /// <summary>
        /// 退款总金额
        /// </summary>
        [DisplayName("退款金额")]
        public decimal? RefundAmount
        {
            set { _refundamount = value; }
            get { return _refundamount; }
        }
        private string _refundreason;
        /// <summary>
        /// 退款原因
        /// </summary>
        [DisplayName("退款原因")]
        public string RefundReason
        {
            set { _refundreason = value; }
            get { return _refundreason; }
        }
        private string _auditUserCode;
        /// <summary>
        /// 审批员（申请人）
        /// </summary>
        [DisplayName("审核人")]
        public string AuditUserCode
        {
            set { _auditUserCode = value; }
            get { return _auditUserCode; }
        }
        /// <summary>
        /// The four states named above are not enforced, so any string, including a misspelled one,
        /// is accepted and stored.
        /// </summary>
        private string _auditingstate;
        /// <summary>
        /// 审核状态：待审核，审核中，审核失败，审核成功
        /// </summary>
        [DisplayName("审核状态")]
        public string AuditingState
        {
            set { _auditingstate = value; }
            get { return _auditingstate; }
        }

        private DateTime? _workstartdate;
        /// <summary>
        /// 申请时间
        /// </summary>
        [DisplayName("申请时间")]
        public DateTime? WorkStartDate
        {
            set { _workstartdate = value; }
            get { return _workstartdate; }
        }
        private string _usercode;
        /// <summary>
        /// 申请人
        /// </summary>
        [DisplayName("申请人")]
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        private string _audituserroles;
        /// <summary>
        /// 当前审核岗位
        /// </summary>
        [DisplayName("当前审核岗位")]
        public string AuditUserRoles
        {
            set { _audituserroles = value; }
            get { return _audituserroles; }
        }
        #endregion
    }
}
