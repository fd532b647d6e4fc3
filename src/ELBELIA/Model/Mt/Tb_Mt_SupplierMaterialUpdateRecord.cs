/*
 * Keeps one price change for a supplier material as a serializable object: which supplier-material
 * row changed, the price, tax and no-tax price, the user code that made the change, and when. It
 * carries the same three price fields as Tb_Mt_SupplierMaterial, so a record can hold those
 * values, but nothing here copies them across or links the two classes.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
	/// 供应商物资更新记录表
	/// </summary>
	[Serializable]
    public class Tb_Mt_SupplierMaterialUpdateRecord
	{
         public Tb_Mt_SupplierMaterialUpdateRecord()
		 {}
        private string _id;
        private string _suppliermaterialid;
        private decimal? _price;
        private decimal? _taxes;
        private decimal? _notaxprice;
        private string _updateusercode;
        /// <summary>
        /// Stays null until assigned; nothing here fills in the current time.
        /// </summary>
        private DateTime? _updatetime;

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
        /// 供应商物资ID
        /// </summary>
        public string SupplierMaterialId
        {
            set { _suppliermaterialid = value; }
            get { return _suppliermaterialid; }
        }
		/// <summary>
		/// 价格
		/// </summary>
		public decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		/// <summary>
		/// 税额
		/// </summary>
		public decimal? Taxes
		{
			set{ _taxes=value;}
			get{return _taxes;}
		}
		/// <summary>
		/// 未税价
		/// </summary>
		public decimal? NoTaxPrice
		{
			set{ _notaxprice=value;}
			get{return _notaxprice;}
		}
		/// <summary>
		/// 更新人
		/// </summary>
		public string UpdateUserCode
		{
			set{ _updateusercode=value;}
			get{return _updateusercode;}
		}
		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}


		#endregion Model

	}
}
