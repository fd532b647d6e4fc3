/*
 * Holds one borrowing record as a plain serializable data object. Private fields back public
 * get/set properties one to one, with no validation, defaults or logic, so each value is exactly
 * what was last assigned. Money is a nullable decimal stored beside a separate text form of the
 * amount. Dates are nullable, and most flags and codes are strings. Nothing keeps related values
 * in step, such as the amount and its text form or the state and the repayment fields, so whoever
 * fills the object must set them together.
 */
using System;

namespace ELBELIA.Model.Cost
{
    /// <summary>
    /// 借款管理档案表
    /// </summary>
    [Serializable]
    public class Tb_CM_BorrowManager
    {
        /// <summary>
        /// Leaves every field at its default: null for each string, nullable number and nullable
        /// date. An untouched instance therefore carries no amount, no state and no deletion flag
        /// at all.
        /// </summary>
        public Tb_CM_BorrowManager() { }

        /// <summary>
        /// Because of [Serializable], field-based serializers such as BinaryFormatter write these
        /// private fields rather than the properties. Renaming or retyping a field changes the
        /// stored form even when the public property stays the same.
        /// </summary>
        private string _id;
        private string _borrownum;
        private string _commid;
        private string _depcode;
        private string _borrowman;
        private string _borrowtype;
        private string _borrowtheme;
        private string _borrowpurpose;
        /// <summary>
        /// Nullable, so an amount that was never entered can be told apart from a zero loan: 0m
        /// means a recorded loan of nothing, while null means no value was given.
        /// </summary>
        private decimal? _borrowmoney;
        /// <summary>
        /// Kept separately from _borrowmoney and never derived from it here. Changing BorrowMoney
        /// to 1500 leaves this text as it was until it is set as well.
        /// </summary>
        private string _borrowmoneybig;
        private string _remark;
        /// <summary>
        /// Stored as text, so checking for a completed loan is a string comparison against "1", not
        /// a numeric one. A null state matches neither "0" nor "1".
        /// </summary>
        private string _state;
        private string _transactionman;
        /// <summary>
        /// Each timestamp is set independently of its person field. A TransactionMan with a null
        /// TransactionTime, or a SponsorTime with no SponsorMan, is accepted by this class.
        /// </summary>
        private DateTime? _transactiontime;
        private string _sponsorman;
        private DateTime? _sponsortime;
        /// <summary>
        /// The release and repayment flags are strings, and no fixed set of values is enforced
        /// here. Their allowed values come entirely from whatever writes them.
        /// </summary>
        private string _transactionis;
        private string _paytype;
        private string _refundis;
        /// <summary>
        /// RefundTime is not tied to RefundIs here. A record can hold a return time while the
        /// return flag is unset, or the reverse.
        /// </summary>
        private DateTime? _refundtime;
        private string _bankname;
        private string _account;
        /// <summary>
        /// Kept as a string, so an account number with leading zeros, such as 0012, is stored
        /// exactly as given. No format check is made.
        /// </summary>
        private string _accountnum;
        /// <summary>
        /// Unlike _state, this flag is an int?, so comparisons use 0 and 1 as numbers. Null, the
        /// value after construction, is neither deleted nor marked as not deleted.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// Holds the whole attachment list as one delimited string. This class neither splits nor
        /// checks it, so the format described on Accessory holds only if the writer follows it.
        /// </summary>
        private string _accessory;
        private string _refundtype;
        private string _accessoryhtml;
        private string _fileshtml;

        #region 字段和属性 - 编号
        /// <summary>
        /// 编号
        /// </summary>
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion

        #region 字段和属性 - 报销编号
        /// <summary>
        /// 报销编号
        /// </summary>
        public string BorrowNum
        {
            get { return _borrownum; }
            set { _borrownum = value; }
        }
        #endregion

        #region 字段和属性 - 门店编号
        /// <summary>
        /// 门店编号
        /// </summary>
        public string CommId
        {
            get { return _commid; }
            set { _commid = value; }
        }
        #endregion

        #region 字段和属性 - 部门编码
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepCode
        {
            get { return _depcode; }
            set { _depcode = value; }
        }
        #endregion

        #region 字段和属性 - 申请人
        /// <summary>
        /// 申请人
        /// </summary>
        public string BorrowMan
        {
            get { return _borrowman; }
            set { _borrowman = value; }
        }
        #endregion

        #region 字段和属性 - 类型
        /// <summary>
        /// 类型
        /// </summary>
        public string BorrowType
        {
            get { return _borrowtype; }
            set { _borrowtype = value; }
        }
        #endregion

        #region 字段和属性 - 借款主题
        /// <summary>
        /// 借款主题
        /// </summary>
        public string BorrowTheme
        {
            get { return _borrowtheme; }
            set { _borrowtheme = value; }
        }
        #endregion

        #region 字段和属性 - 借款用途
        /// <summary>
        /// 借款用途
        /// </summary>
        public string BorrowPurpose
        {
            get { return _borrowpurpose; }
            set { _borrowpurpose = value; }
        }
        #endregion

        #region 字段和属性 - 金额
        /// <summary>
        /// 金额
        /// </summary>
        public decimal? BorrowMoney
        {
            get { return _borrowmoney; }
            set { _borrowmoney = value; }
        }
        #endregion

        #region 字段和属性 - 大写金额
        /// <summary>
        /// 大写金额
        /// </summary>
        public string BorrowMoneyBig
        {
            get { return _borrowmoneybig; }
            set { _borrowmoneybig = value; }
        }
        #endregion

        #region 字段和属性 - 总备注
        /// <summary>
        /// 总备注
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        #endregion

        #region 字段和属性 - 借款状态(0：未完成，1：已完成)
        /// <summary>
        /// 借款状态(0：未完成，1：已完成)
        /// </summary>
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }
        #endregion

        #region 字段和属性 - 经手人
        /// <summary>
        /// 经手人
        /// </summary>
        public string TransactionMan
        {
            get { return _transactionman; }
            set { _transactionman = value; }
        }
        #endregion

        #region 字段和属性 - 经手人时间
        /// <summary>
        /// 经手人时间
        /// </summary>
        public DateTime? TransactionTime
        {
            get { return _transactiontime; }
            set { _transactiontime = value; }
        }
        #endregion

        #region 字段和属性 - 责任人
        /// <summary>
        /// 责任人
        /// </summary>
        public string SponsorMan
        {
            get { return _sponsorman; }
            set { _sponsorman = value; }
        }
        #endregion

        #region 字段和属性 - 责任人时间
        /// <summary>
        /// 责任人时间
        /// </summary>
        public DateTime? SponsorTime
        {
            get { return _sponsortime; }
            set { _sponsortime = value; }
        }
        #endregion

        #region 字段和属性 - 是否放款
        /// <summary>
        /// 是否放款
        /// </summary>
        public string TransactionIs
        {
            get { return _transactionis; }
            set { _transactionis = value; }
        }
        #endregion

        #region 字段和属性 - 打款方式
        /// <summary>
        /// 打款方式
        /// </summary>
        public string PayType
        {
            get { return _paytype; }
            set { _paytype = value; }
        }
        #endregion

        #region 字段和属性 - 是否确认归还
        /// <summary>
        /// 是否确认归还
        /// </summary>
        public string RefundIs
        {
            get { return _refundis; }
            set { _refundis = value; }
        }
        #endregion

        #region 字段和属性 - 归还时间
        /// <summary>
        /// 归还时间
        /// </summary>
        public DateTime? RefundTime
        {
            get { return _refundtime; }
            set { _refundtime = value; }
        }
        #endregion

        #region 字段和属性 - 银行
        /// <summary>
        /// 银行
        /// </summary>
        public string BankName
        {
            get { return _bankname; }
            set { _bankname = value; }
        }
        #endregion

        #region 字段和属性 - 账户名称
        /// <summary>
        /// 账户名称
        /// </summary>
        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }
        #endregion

        #region 字段和属性 - 账号
        /// <summary>
        /// 账号
        /// </summary>
        public string AccountNum
        {
            get { return _accountnum; }
            set { _accountnum = value; }
        }
        #endregion

        #region 字段和属性 - 是否删除（0：未删除，1：删除）
        /// <summary>
        /// 是否删除（0：未删除，1：删除）
        /// </summary>
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        #endregion

        #region 字段和属性 - 附件(原名+后缀名+_+“|”）
        /// <summary>
        /// 附件(原名+后缀名+_+“|”）
        /// </summary>
        public string Accessory
        {
            get { return _accessory; }
            set { _accessory = value; }
        }
        #endregion

        #region 字段和属性 - 归还方式
        /// <summary>
        /// 归还方式
        /// </summary>
        public string RefundType
        {
            get { return _refundtype; }
            set { _refundtype = value; }
        }
        #endregion

        #region 字段和属性 - 用于邮件通知档案管理模块先和附件
        /// <summary>
        /// 用于邮件通知档案管理模块先和附件
        /// </summary>
        public string AccessoryHtml
        {
            get { return _accessoryhtml; }
            set { _accessoryhtml = value; }
        }
        #endregion

        #region 字段和属性 - 用于邮件通知档案管理模块上传的多图 all:_FilesFullName
        /// <summary>
        /// 用于邮件通知档案管理模块上传的多图 all:_FilesFullName
        /// </summary>
        public string FilesHtml
        {
            get { return _fileshtml; }
            set { _fileshtml = value; }
        }
        #endregion

       
        /// <summary>
        /// Auto-implemented properties with no summary. Like the rest, they accept any value.
        /// ExpectedRepaymentTime stays null until set and is independent of RefundTime and
        /// RefundIs.
        /// </summary>
        public string Payee { set; get; }
        public System.Nullable<System.DateTime> ExpectedRepaymentTime { set; get; }
    }
}
