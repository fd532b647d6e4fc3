/*
 * Holds one record as thirteen private fields, each behind a public property that stores and
 * returns the value unchanged. There is no validation or derived value.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace ELBELIA.Model.Mt
{ 
	/// <summary>
	/// Because the type is marked serializable, field-based serializers write the private fields,
	/// so renaming or retyping them changes the stored form.
	/// </summary>
	[Serializable]
	public class Tb_Mt_Storage
	{
		public Tb_Mt_Storage()
		{}
		#region Model
		private string _id;
		private string _warehouseid;
		private string _storagetype;
		private string _receiptsign;
		/// <summary>
		/// Nullable, so a record can exist with no date; the string fields stay null until
		/// assigned.
		/// </summary>
		private DateTime? _receiptdate;
		private string _supplierid;
		private string _originator;
		private string _memo;
		private string _allocationid;
		private string _inventoryid;
		private string _iscancel;
		private DateTime? _canceldate;
		private string _state;
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string WareHouseId
		{
			set{ _warehouseid=value;}
			get{return _warehouseid;}
		}
		public string StorageType
		{
			set{ _storagetype=value;}
			get{return _storagetype;}
		}
		public string ReceiptSign
		{
			set{ _receiptsign=value;}
			get{return _receiptsign;}
		}
		public DateTime? ReceiptDate
		{
			set{ _receiptdate=value;}
			get{return _receiptdate;}
		}
		public string SupplierId
		{
			set{ _supplierid=value;}
			get{return _supplierid;}
		}
		public string Originator
		{
			set{ _originator=value;}
			get{return _originator;}
		}
		public string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		public string AllocationId
		{
			set{ _allocationid=value;}
			get{return _allocationid;}
		}
		public string InventoryId
		{
			set{ _inventoryid=value;}
			get{return _inventoryid;}
		}
		/// <summary>
		/// Kept as a string rather than a bool, and the setter accepts any value, so callers decide
		/// which values mean cancelled. Nothing here ties it to CancelDate.
		/// </summary>
		public string IsCancel
		{
			set{ _iscancel=value;}
			get{return _iscancel;}
		}
		public DateTime? CancelDate
		{
			set{ _canceldate=value;}
			get{return _canceldate;}
		}
		public string State
		{
			set{ _state=value;}
			get{return _state;}
		}
		#endregion Model

	}
}
