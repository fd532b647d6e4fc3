/*
 * Holds one line record as sixteen private fields behind pass-through properties: string
 * identifiers and text, plus nullable decimals for prices, quantities and amounts. Nothing is
 * computed or checked, so callers must set any totals or tax splits themselves.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace ELBELIA.Model.Mt
{ 
	/// <summary>
	/// Serializable, so the private field names and types form the stored shape.
	/// </summary>
	[Serializable]
	public class Tb_Mt_StorageDetail
	{
		public Tb_Mt_StorageDetail()
		{}
		#region Model
		private string _id;
		private string _storageid;
		private string _materialid;
		private string _purchasedetailid;
		private string _purchaseplandetailid;
		/// <summary>
		/// Every numeric field is decimal?, so null marks a value never set, distinct from zero;
		/// callers must handle null before arithmetic.
		/// </summary>
		private decimal? _purchaseprice;
		private decimal? _price;
		private decimal? _taxes;
		private decimal? _notaxprice;
		private decimal? _quantity;
		/// <summary>
		/// Stored as given, not derived from Quantity and Price, so changing one field leaves the
		/// others unchanged.
		/// </summary>
		private decimal? _amount;
		private decimal? _notaxamount;
		private decimal? _checkout;
		private string _deliverynum;
		private string _memo;
		/// <summary>
		/// Kept as a string rather than a date, with no parsing or format check here.
		/// </summary>
		private string _producedate;
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string StorageId
		{
			set{ _storageid=value;}
			get{return _storageid;}
		}
		public string MaterialId
		{
			set{ _materialid=value;}
			get{return _materialid;}
		}
		public string PurchaseDetailId
		{
			set{ _purchasedetailid=value;}
			get{return _purchasedetailid;}
		}
		/// <summary>
		/// The name ends in lowercase "id", unlike the other identifier properties, so reflection
		/// or mapping by exact name must use this spelling.
		/// </summary>
		public string PurchasePlanDetailid
		{
			set{ _purchaseplandetailid=value;}
			get{return _purchaseplandetailid;}
		}
		public decimal? PurchasePrice
		{
			set{ _purchaseprice=value;}
			get{return _purchaseprice;}
		}
		public decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		public decimal? Taxes
		{
			set{ _taxes=value;}
			get{return _taxes;}
		}
		public decimal? NoTaxPrice
		{
			set{ _notaxprice=value;}
			get{return _notaxprice;}
		}
		public decimal? Quantity
		{
			set{ _quantity=value;}
			get{return _quantity;}
		}
		public decimal? Amount
		{
			set{ _amount=value;}
			get{return _amount;}
		}
		public decimal? NoTaxAmount
		{
			set{ _notaxamount=value;}
			get{return _notaxamount;}
		}
		public decimal? CheckOut
		{
			set{ _checkout=value;}
			get{return _checkout;}
		}
		public string DeliveryNum
		{
			set{ _deliverynum=value;}
			get{return _deliverynum;}
		}
		public string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		public string ProduceDate
		{
			set{ _producedate=value;}
			get{return _producedate;}
		}
		#endregion Model

	}
}
