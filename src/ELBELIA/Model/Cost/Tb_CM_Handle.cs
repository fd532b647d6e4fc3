/*
 * Holds one payment-handling record: voucher number, receivable type, bank and account, handling
 * mode, the people involved, handling time, status, amount, repayment state, a payment-detail id
 * and a payee. Each property stores and returns its private field unchanged, with no checks, so
 * any value, null included, is accepted. The DisplayName attributes give labels to code that reads
 * properties through TypeDescriptor. Serializable lets runtime serializers write the whole object,
 * including the Payee auto-property.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Cost
{
	[Serializable]
	public class Tb_CM_Handle
    {
		#region Model
		private string _handleid;
		private string _handlebusinessid;
		private string _voucherno;
		private string _receivablestype;
		private string _openingbank;
		private string _accountnumber;
		private string _mode;
		private string _singleperson;
		private string _cashier;
		/// <summary>
		/// Nullable, so an unset handling time stays null rather than becoming DateTime.MinValue;
		/// formatting code must check HasValue first.
		/// </summary>
		private DateTime? _handlingtime;
		/// <summary>
		/// Statue is an int? here, while Tb_CM_PayApproval and Tb_CM_Plan keep their Statue as a
		/// string, so copying a status between them needs a conversion.
		/// </summary>
		private int? _statue;
		/// <summary>
		/// Null and zero are different states: null + 100m yields null under lifted decimal
		/// arithmetic, so totals over many records need an explicit default such as PayMoney ?? 0.
		/// </summary>
		private decimal? _paymoney;
		private string _repaymentstate;
		/// <summary>
		/// A plain string with the same type as Tb_CM_PayDetail.PDId; nothing here checks or trims
		/// it, so matching the two relies on exact string equality.
		/// </summary>
		private string _paydetailid;
		[DisplayName("主键")]
		public string HandleId
		{
			set{ _handleid=value;}
			get{return _handleid;}
		}
        [DisplayName("经办业务id")]
        public string HandleBusinessId
		{
			set{ _handlebusinessid=value;}
			get{return _handlebusinessid;}
		}
		[DisplayName("凭证字号")]
		public string VoucherNo
		{
			set{ _voucherno=value;}
			get{return _voucherno;}
		}
		[DisplayName("票据类型")]
		public string ReceivablesType
		{
			set{ _receivablestype=value;}
			get{return _receivablestype;}
		}
		[DisplayName("开户行")]
		public string OpeningBank
		{
			set{ _openingbank=value;}
			get{return _openingbank;}
		}
		[DisplayName("账号")]
		public string AccountNumber
		{
			set{ _accountnumber=value;}
			get{return _accountnumber;}
		}
		[DisplayName("办理方式")]
		public string Mode
		{
			set{ _mode=value;}
			get{return _mode;}
		}
		[DisplayName("办理人")]
		public string SinglePerson
		{
			set{ _singleperson=value;}
			get{return _singleperson;}
		}
		[DisplayName("出纳")]
		public string Cashier
		{
			set{ _cashier=value;}
			get{return _cashier;}
		}
		[DisplayName("办理时间")]
		public DateTime? HandlingTime
		{
			set{ _handlingtime=value;}
			get{return _handlingtime;}
		}
		[DisplayName("状态")]
		public int? Statue
		{
			set{ _statue=value;}
			get{return _statue;}
		}
		[DisplayName("支付金额")]
		public decimal? PayMoney
		{
			set{ _paymoney=value;}
			get{return _paymoney;}
		}
		[DisplayName("收（还）情况")]
		public string RepaymentState
		{
			set{ _repaymentstate=value;}
			get{return _repaymentstate;}
		}
		[DisplayName("报账/支付明细id")]
		public string PayDetailId
		{
			set{ _paydetailid=value;}
			get{return _paydetailid;}
		}
        /// <summary>
        /// 份款人
        /// </summary>
        public string Payee { get; set; }
        #endregion Model

    }
}
