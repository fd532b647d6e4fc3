/*
 * Holds one supplier's master record as a serializable object: id and organisation code, type and
 * cooperation level, registration details such as legal representative, capital and business
 * period, addresses and contacts, bank details, cooperation period, notes and attachments, plus
 * status, deletion and review fields. It adds a date and an attachment for each of inspection,
 * warehousing and review. Every property except ExamineState reads and writes its own private
 * field; ExamineState is an auto-property. No property checks its value, so date ranges, status
 * codes and amounts are kept exactly as a caller sets them.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
	/// 供应商表
	/// </summary>
	[Serializable]
    public class Tb_Mt_Supplier
	{
         /// <summary>
         /// The constructor sets nothing: strings start null, and every date, Capital, IsDelete and
         /// ExamineState start null because all value types here are nullable.
         /// </summary>
         public Tb_Mt_Supplier()
		 {}
        private string _id;
        private string _organcode;
        private string _suppliertype;
        private string _cooperationlevel;
        private string _suppliername;
        private string _cooperationtype;
        private string _cooperationQualifications;
        private string _cooperationlive;
        private string _representative;
        /// <summary>
        /// A decimal? keeps exact values such as 500000.00 without binary rounding, and stays null
        /// until set.
        /// </summary>
        private decimal? _capital;
        private DateTime? _createdate;
        /// <summary>
        /// Pairs with _businessenddate as the business period; nothing here checks that the start
        /// comes before the end.
        /// </summary>
        private DateTime? _businesssartdate;
        private DateTime? _businessenddate;
        private string _range;
        private string _address;
        private string _workaddress;
        private string _contacts;
        private string _duty;
        private string _contacttel;
        private string _bankname;
        /// <summary>
        /// _bankaccount and _suppliernum are strings, so leading zeros are kept: "0012" stays
        /// "0012" instead of becoming 12.
        /// </summary>
        private string _bankaccount;
        private string _suppliernum;
        /// <summary>
        /// The cooperation period bounds are stored apart from the business period above and are
        /// just as unchecked.
        /// </summary>
        private DateTime? _cooperatestartdate;
        private DateTime? _cooperateenddate;
        private string _memo;
        /// <summary>
        /// _attach and the three later attachment fields are plain strings; this class does not
        /// define their format.
        /// </summary>
        private string _attach;
        /// <summary>
        /// _state holds a string code (the State summary names N and P), while IsDelete and
        /// ExamineState hold int? codes, so each status is kept in its own field and none of them
        /// updates another.
        /// </summary>
        private string _state;
        private int? _isdelete;
        /// <summary>
        /// Each of these three dates pairs with the attachment field of the same stage declared
        /// below.
        /// </summary>
        private DateTime? _supplierInspectionDate;
        private DateTime? _supplierWarehousingDate;
        private DateTime? _supplierReviewDate;
        private string _inspectionAttach;
        private string _warehousingAttach;
        private string _reviewAttach;


		#region Model
        /// <summary>
        /// ID
        /// </summary>
        public string Id
		{
			set{ _id=value;}
            get{return _id;}
		}
		/// <summary>
		/// 创建人机构Code
		/// </summary>
		public string OrganCode
		{
			set{ _organcode=value;}
			get{return _organcode;}
		}
		/// <summary>
		/// 供应商类型
		/// </summary>
		public string SupplierType
		{
			set{ _suppliertype=value;}
			get{return _suppliertype;}
		}
		/// <summary>
		/// 合作级别
		/// </summary>
		public string CooperationLevel
		{
			set{ _cooperationlevel=value;}
			get{return _cooperationlevel;}
		}
		/// <summary>
		/// 供应商名称
		/// </summary>
		public string SupplierName
		{
			set{ _suppliername=value;}
			get{return _suppliername;}
		}
		/// <summary>
		/// 合作类型
		/// </summary>
		public string CooperationType
		{
			set{ _cooperationtype=value;}
			get{return _cooperationtype;}
		}
		/// <summary>
		/// 企业性质
		/// </summary>
		public string CooperationQualifications
		{
			set{ _cooperationQualifications=value;}
			get{return _cooperationQualifications;}
		}
		/// <summary>
		/// 登记住所
		/// </summary>
		public string CooperationLive
		{
			set{ _cooperationlive=value;}
			get{return _cooperationlive;}
		}
		/// <summary>
		/// 法人代表
		/// </summary>
		public string Representative
		{
			set{ _representative=value;}
			get{return _representative;}
		}
		/// <summary>
		/// 注册资金
		/// </summary>
		public decimal? Capital
		{
			set{ _capital=value;}
			get{return _capital;}
		}
		/// <summary>
		/// 成立日期
		/// </summary>
		public DateTime? CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		/// <summary>
		/// 营业期限起
		/// </summary>
		public DateTime? BusinessSartDate
		{
			set{ _businesssartdate=value;}
			get{return _businesssartdate;}
		}
		/// <summary>
		/// 营业期限至
		/// </summary>
		public DateTime? BusinessEndDate
		{
			set{ _businessenddate=value;}
			get{return _businessenddate;}
		}
		/// <summary>
		/// 经营范围
		/// </summary>
		public string Range
		{
			set{ _range=value;}
			get{return _range;}
		}
		/// <summary>
		/// 供应商地址
		/// </summary>
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
		/// <summary>
		/// 办公地址
		/// </summary>
		public string WorkAddress
		{
			set{ _workaddress=value;}
			get{return _workaddress;}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public string Contacts
		{
			set{ _contacts=value;}
			get{return _contacts;}
		}
		/// <summary>
		/// 职务
		/// </summary>
		public string Duty
		{
			set{ _duty=value;}
			get{return _duty;}
		}
		/// <summary>
		/// 联系电话
		/// </summary>
		public string ContactTel
		{
			set{ _contacttel=value;}
			get{return _contacttel;}
		}
		/// <summary>
		/// 开户银行
		/// </summary>
		public string BankName
		{
			set{ _bankname=value;}
			get{return _bankname;}
		}
		/// <summary>
		/// 银行账号
		/// </summary>
		public string BankAccount
		{
			set{ _bankaccount=value;}
			get{return _bankaccount;}
		}
		/// <summary>
		/// 单位账号
		/// </summary>
		public string SupplierNum
		{
			set{ _suppliernum=value;}
			get{return _suppliernum;}
		}
		/// <summary>
		/// 合作周期年限起
		/// </summary>
		public DateTime? CooperateStartDate
		{
			set{ _cooperatestartdate=value;}
			get{return _cooperatestartdate;}
		}
		/// <summary>
		/// 合作周期年限至
		/// </summary>
		public DateTime? CooperateEndDate
		{
			set{ _cooperateenddate=value;}
			get{return _cooperateenddate;}
		}
		/// <summary>
		/// 其他备注
		/// </summary>
		public string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		/// <summary>
		/// 附件
		/// </summary>
		public string Attach
		{
			set{ _attach=value;}
			get{return _attach;}
		}
		/// <summary>
        /// 状态 -  N:新建
        /// P:申请通过
		/// </summary>
		public string State
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 是否删除(1-是，0-否)
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 审核状态 - 0:作废，1:审核通过，2:审核不通过,3:加入黑名单，4:解除黑名单
		/// </summary>
		public int? ExamineState
		{
			// The only auto-property here, with no named field declared for it; like the rest it
			// accepts any int or null, including values outside the codes its summary lists.
			set;
			get;
		}

        /// <summary>
        /// These six properties have no summary and list get before set, but they work like the
        /// others: the getter returns the field and the setter stores the value unchanged.
        /// </summary>
        public DateTime? SupplierInspectionDate
        {
            get { return _supplierInspectionDate; }
            set { _supplierInspectionDate = value; }
        }

        public DateTime? SupplierWarehousingDate
        {
            get { return _supplierWarehousingDate; }
            set { _supplierWarehousingDate = value; }
        }

        public DateTime? SupplierReviewDate
        {
            get { return _supplierReviewDate; }
            set { _supplierReviewDate = value; }
        }

        public string InspectionAttach
        {
            get { return _inspectionAttach; }
            set { _inspectionAttach = value; }
        }

        public string WarehousingAttach
        {
            get { return _warehousingAttach; }
            set { _warehousingAttach = value; }
        }

        public string ReviewAttach
        {
            get { return _reviewAttach; }
            set { _reviewAttach = value; }
        }
		#endregion Model

	}
}
