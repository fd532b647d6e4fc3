/*
 * Carries an audit status and timestamp together with a room, a customer and a set of bank account
 * and holder details as plain serializable properties. Nothing links the fields: setters accept
 * any value, and the class keeps no rule between the bank fields.
 */
using System;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_CustomerLiveAuditing:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_CustomerLiveAuditing
	{
		/// <summary>
		/// Leaves every field at its default; no field is required at construction.
		/// </summary>
		public Tb_TELTEVIA_CustomerLiveAuditing()
		{}
		#region Model
        private string _auditingStatus;
        /// <summary>
        /// AddTime is a non-nullable DateTime, so an instance whose AddTime was never set reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _addTime;
        public string AuditingStatus
        {
            set { _auditingStatus = value; }
            get { return _auditingStatus; }
        }
        public DateTime AddTime
        {
            set { _addTime = value; }
            get { return _addTime; }
        }

		private string _liveid;
		/// <summary>
		/// RoomID and CustID are non-nullable longs, so an unset value reads 0, which cannot be
		/// told apart from a stored 0.
		/// </summary>
		private long _roomid;
		private long _custid;
		private string _bankname;
		/// <summary>
		/// BankIDs is held as one string, and the class does not split or parse it.
		/// </summary>
		private string _bankids;
		private string _bankaccount;
		private string _bankagreement;
		private string _bankcode;
		private string _bankno;
		private string _bankprovince;
		private string _bankcity;
		private string _bankinfo;
		private string _bankpapername;
		private string _bankpapercode;
		private string _bankmobilephone;
		private string _bankcustcode;
		public string LiveID
		{
			set{ _liveid=value;}
			get{return _liveid;}
		}
		public long RoomID
		{
			set{ _roomid=value;}
			get{return _roomid;}
		}
		public long CustID
		{
			set{ _custid=value;}
			get{return _custid;}
		}
		public string BankName
		{
			set{ _bankname=value;}
			get{return _bankname;}
		}
		public string BankIDs
		{
			set{ _bankids=value;}
			get{return _bankids;}
		}
		public string BankAccount
		{
			set{ _bankaccount=value;}
			get{return _bankaccount;}
		}
		public string BankAgreement
		{
			set{ _bankagreement=value;}
			get{return _bankagreement;}
		}
		public string BankCode
		{
			set{ _bankcode=value;}
			get{return _bankcode;}
		}
		public string BankNo
		{
			set{ _bankno=value;}
			get{return _bankno;}
		}
		public string BankProvince
		{
			set{ _bankprovince=value;}
			get{return _bankprovince;}
		}
		public string BankCity
		{
			set{ _bankcity=value;}
			get{return _bankcity;}
		}
		public string BankInfo
		{
			set{ _bankinfo=value;}
			get{return _bankinfo;}
		}
		public string BankPaperName
		{
			set{ _bankpapername=value;}
			get{return _bankpapername;}
		}
		public string BankPaperCode
		{
			set{ _bankpapercode=value;}
			get{return _bankpapercode;}
		}
		public string BankMobilePhone
		{
			set{ _bankmobilephone=value;}
			get{return _bankmobilephone;}
		}
		public string BankCustCode
		{
			set{ _bankcustcode=value;}
			get{return _bankcustcode;}
		}
		#endregion Model

	}
}
