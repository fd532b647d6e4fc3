/*
 * Records the cancellation of a receipt document as a serializable object: the document id, the
 * stock and in/out record ids it touches, a reason and a revoke time. Each value is a string or a
 * nullable date stored as given, with no check that the ids refer to existing records.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
    /// 入库单单据撤销表
	/// </summary>
	[Serializable]
    public class Tb_Mt_ReceiptRevoke
	{
         public Tb_Mt_ReceiptRevoke()
		 {}
        private string _id;
        private string _bussid;
        private string _storageid;
        private string _checkoutid;
        private string _reason;
        /// <summary>
        /// Stays null until assigned; nothing here fills in the current time.
        /// </summary>
        private DateTime? _revokedate;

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
		/// 单据ID
		/// </summary>
		public string BussId
		{
			set{ _bussid=value;}
			get{return _bussid;}
		}
		/// <summary>
		/// 库存单ID
		/// </summary>
		public string StorageId
		{
			set{ _storageid=value;}
			get{return _storageid;}
		}
		/// <summary>
		/// 出入库记录ID
		/// </summary>
		public string CheckOutId
		{
			set{ _checkoutid=value;}
			get{return _checkoutid;}
		}
		/// <summary>
		/// 撤销原因
		/// </summary>
		public string Reason
		{
			set{ _reason=value;}
			get{return _reason;}
		}
		/// <summary>
		/// 撤销时间
		/// </summary>
		public DateTime? RevokeDate
		{
			set{ _revokedate=value;}
			get{return _revokedate;}
		}
		#endregion Model

	}
}
