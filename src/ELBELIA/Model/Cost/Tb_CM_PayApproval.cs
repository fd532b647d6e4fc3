/*
 * Models one reimbursement payment request: who asked, for which project and department, its type
 * and title, the amount with a separately stored written-out amount, payee bank details,
 * attachments, handling flags and people, status, and prepaid and already spread amounts. Every
 * property simply stores and returns its value; no setter validates, rounds or keeps related
 * fields in step. Tb_CM_PayDetail has properties with the same names and types for PayId, Payee,
 * BankName, BankAccount, VoucherNo, PrepaidMoney and HasSpreadMoney, so those values move between
 * the two classes without conversion.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    /// <summary>
    /// 报销付款单
    /// </summary>
    public class Tb_CM_PayApproval
    {
        /// <summary>
        /// Does nothing, so a new instance has every field null; values come only from property
        /// setters or an object initializer.
        /// </summary>
        public Tb_CM_PayApproval()
        { }
        #region Model
        /// <summary>
        /// Each private field backs the property with the matching name. The last four properties
        /// (PayDepCode, VoucherNo, PrepaidMoney, HasSpreadMoney) are auto-properties without a
        /// listed field, but they store, return and serialize their values the same way. Nothing
        /// requires HasSpreadMoney to stay at or below PrepaidMoney.
        /// </summary>
        private string _payid;
        private string _payno;
        private string _payperson;
        private string _commid;
        private string _depcode;
        private string _paytype;
        private string _paytypedictionary;
        private string _paytitle;
        private string _paynote;
        /// <summary>
        /// Amount is stored as given, with no rounding or sign check, and BigNum is not derived
        /// from it.
        /// </summary>
        private decimal? _amount;
        /// <summary>
        /// Text only. Setting Amount never refreshes it, so both must be assigned together to stay
        /// consistent.
        /// </summary>
        private string _bignum;
        private string _payee;
        private string _bankname;
        private string _bankaccount;
        private string _remark;
        /// <summary>
        /// A count kept apart from FilesName, FilesPath and FilesHtml; nothing computes it from
        /// them or checks it against them.
        /// </summary>
        private int? _filenum;
        private string _filesname;
        /// <summary>
        /// An int? flag with no range. Null, 0 and any other number are distinct states as far as
        /// this class is concerned.
        /// </summary>
        private int? _istransact;
        private string _payer;
        /// <summary>
        /// Independent of Amount. For example, Amount 1200 and PayMoney 500 leave 700 outstanding
        /// only if a caller subtracts them, and with either value null that subtraction yields
        /// null.
        /// </summary>
        private decimal? _paymoney;
        private string _transactor;
        private DateTime? _transactortime;
        /// <summary>
        /// A string status, unlike the int? Statue on Tb_CM_Handle, so tests here are text
        /// comparisons.
        /// </summary>
        private string _statue;
        /// <summary>
        /// Not filled automatically; AddTime stays null until assigned.
        /// </summary>
        private DateTime? _addtime;
        private string _paymode;
        private string _addperson;
        /// <summary>
        /// No default is set, so IsDelete == 0 is false on a new instance until a value is
        /// assigned.
        /// </summary>
        private int? _isdelete;
        private string _filespath;
        /// <summary>
        /// Holds whatever markup string is assigned; this class neither encodes nor checks it.
        /// </summary>
        private string _fileshtml;
        /// <summary>
        /// 报销付款表id
        /// </summary>
        public string PayId
        {
            set { _payid = value; }
            get { return _payid; }
        }
        /// <summary>
        /// 报销付款申请流水号
        /// </summary>
        public string PayNO
        {
            set { _payno = value; }
            get { return _payno; }
        }
        /// <summary>
        /// 报销付款人
        /// </summary>
        public string PayPerson
        {
            set { _payperson = value; }
            get { return _payperson; }
        }
        /// <summary>
        /// 项目id
        /// </summary>
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 部门编号
        /// </summary>
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }
        /// <summary>
        /// 报销付款类型
        /// </summary>
        public string PayType
        {
            set { _paytype = value; }
            get { return _paytype; }
        }
        /// <summary>
        /// 报销付款类型字典
        /// </summary>
        public string PayTypeDictionary
        {
            set { _paytypedictionary = value; }
            get { return _paytypedictionary; }
        }
        /// <summary>
        /// 报销付款单头
        /// </summary>
        public string PayTitle
        {
            set { _paytitle = value; }
            get { return _paytitle; }
        }
        /// <summary>
        /// 报销付款单注
        /// </summary>
        public string PayNote
        {
            set { _paynote = value; }
            get { return _paynote; }
        }
        /// <summary>
        /// 报销付款单金额
        /// </summary>
        public decimal? Amount
        {
            set { _amount = value; }
            get { return _amount; }
        }
        /// <summary>
        /// 金额大写
        /// </summary>
        public string BigNum
        {
            set { _bignum = value; }
            get { return _bignum; }
        }
        /// <summary>
        /// 收款人
        /// </summary>
        public string Payee
        {
            set { _payee = value; }
            get { return _payee; }
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        /// <summary>
        /// 账号
        /// </summary>
        public string BankAccount
        {
            set { _bankaccount = value; }
            get { return _bankaccount; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? FileNum
        {
            set { _filenum = value; }
            get { return _filenum; }
        }
        /// <summary>
        /// 附件名字
        /// </summary>
        public string FilesName
        {
            set { _filesname = value; }
            get { return _filesname; }
        }
        /// <summary>
        /// 是否办理
        /// </summary>
        public int? IsTransact
        {
            set { _istransact = value; }
            get { return _istransact; }
        }
        /// <summary>
        /// 付款人
        /// </summary>
        public string Payer
        {
            set { _payer = value; }
            get { return _payer; }
        }
        /// <summary>
        /// 已付金额
        /// </summary>
        public decimal? PayMoney
        {
            set { _paymoney = value; }
            get { return _paymoney; }
        }
        /// <summary>
        /// 办理人
        /// </summary>
        public string Transactor
        {
            set { _transactor = value; }
            get { return _transactor; }
        }
        /// <summary>
        /// 办理时间
        /// </summary>
        public DateTime? TransactorTime
        {
            set { _transactortime = value; }
            get { return _transactortime; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string Statue
        {
            set { _statue = value; }
            get { return _statue; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 报销付款方式
        /// </summary>
        public string PayMode
        {
            set { _paymode = value; }
            get { return _paymode; }
        }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddPerson
        {
            set { _addperson = value; }
            get { return _addperson; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 附件url
        /// </summary>
        public string FilesPath
        {
            set { _filespath = value; }
            get { return _filespath; }
        }
        /// <summary>
        /// 附件html代码
        /// </summary>
        public string FilesHtml
        {
            set { _fileshtml = value; }
            get { return _fileshtml; }
        }
        /// <summary>
        /// 费用产生部门
        /// </summary>
        public string PayDepCode { get; set; }
        /// <summary>
        /// 科目凭证号
        /// </summary>
        public string VoucherNo { get; set; }
        /// <summary>
        /// 待摊金额
        /// </summary>
        public decimal? PrepaidMoney { get; set; }
        /// <summary>
        /// 已摊金额
        /// </summary>
        public decimal? HasSpreadMoney { get; set; } 
        #endregion Model
    }

}
