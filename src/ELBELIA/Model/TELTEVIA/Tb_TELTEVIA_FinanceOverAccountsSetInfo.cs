/*
 * Carries one period-close record for a company and organ code: the accounting year and month, the
 * close window and date, who closed it and its state, plus the reversal person, date and reason, a
 * remark, and creation and deletion stamps. All members are plain get/set properties. No setter
 * checks ranges or keeps any link between fields, so the class holds whatever a caller assigns.
 */
using System;
namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// Tb_TELTEVIA_FinanceOverAccountsSetInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
	[Serializable]
    public class Tb_TELTEVIA_FinanceOverAccountsSetInfo
	{
        public Tb_TELTEVIA_FinanceOverAccountsSetInfo()
		{}
		#region Model
		/// <summary>
		/// Unlike the other keys in this class, the ID is a non-nullable Guid and never reads null.
		/// </summary>
		private Guid _id;
		private int? _commid;
		private string _organcode;
		private int? _overaccountyear;
		private int? _overaccountmouth;
		private DateTime? _overaccountbegindate;
		private DateTime? _overaccountenddate;
		private DateTime? _overaccountsetdate;
		private string _overaccountperson;
		private string _overaccountstate;
		private string _reverseoveraccountperson;
		private DateTime? _reverseoveraccountdate;
		private string _reverseoveraccountreason;
		private string _remark;
		private DateTime? _createdate;
		private bool _isdelete;
		private DateTime? _deletedate;
		public Guid ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// O端公司ID
		/// </summary>
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// O端机构Code
		/// </summary>
		public string OrganCode
		{
			set{ _organcode=value;}
			get{return _organcode;}
		}
		/// <summary>
		/// 会计年
		/// </summary>
		public int? OverAccountYear
		{
			set{ _overaccountyear=value;}
			get{return _overaccountyear;}
		}
		/// <summary>
		/// 会计月
		/// </summary>
		public int? OverAccountMouth
		{
			// Year and month are separate nullable ints; nothing limits the month to 1 to 12 or
			// ties it to OverAccountBeginDate and OverAccountEndDate.
			set{ _overaccountmouth=value;}
			get{return _overaccountmouth;}
		}
		/// <summary>
		/// 结账开始日期
		/// </summary>
		public DateTime? OverAccountBeginDate
		{
			set{ _overaccountbegindate=value;}
			get{return _overaccountbegindate;}
		}
		/// <summary>
		/// 结账结束日期
		/// </summary>
		public DateTime? OverAccountEndDate
		{
			// No setter checks that the end date falls on or after the begin date.
			set{ _overaccountenddate=value;}
			get{return _overaccountenddate;}
		}
		/// <summary>
		/// 结账日期
		/// </summary>
		public DateTime? OverAccountSetDate
		{
			set{ _overaccountsetdate=value;}
			get{return _overaccountsetdate;}
		}
		/// <summary>
		/// 结账人
		/// </summary>
		public string OverAccountPerson
		{
			set{ _overaccountperson=value;}
			get{return _overaccountperson;}
		}
		/// <summary>
		/// 是否结账
		/// </summary>
		public string OverAccountState
		{
			// The state is held as a string rather than a bool, so its values are whatever callers
			// store; the class defines none.
			set{ _overaccountstate=value;}
			get{return _overaccountstate;}
		}
		/// <summary>
		/// 反结账人
		/// </summary>
		public string ReverseOverAccountPerson
		{
			set{ _reverseoveraccountperson=value;}
			get{return _reverseoveraccountperson;}
		}
		/// <summary>
		/// 反结账日期
		/// </summary>
		public DateTime? ReverseOverAccountDate
		{
			set{ _reverseoveraccountdate=value;}
			get{return _reverseoveraccountdate;}
		}
		/// <summary>
		/// 反结账原因
		/// </summary>
		public string ReverseOverAccountReason
		{
			set{ _reverseoveraccountreason=value;}
			get{return _reverseoveraccountreason;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public DateTime? CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		public bool IsDelete
		{
			// IsDelete is a plain bool that defaults to false, while DeleteDate stays nullable;
			// setting one does not set the other.
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		public DateTime? DeleteDate
		{
			set{ _deletedate=value;}
			get{return _deletedate;}
		}
		#endregion Model

	}
}
