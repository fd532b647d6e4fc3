/*
 * Holds the settings of one material in one warehouse as a serializable object: the warehouse and
 * material ids, a safety stock level, a purchase method, a default price, tax and no-tax price,
 * and a storage place. Every property reads and writes its field directly, with no checks or
 * derived values.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
    /// 仓库物资表
	/// </summary>
	[Serializable]
    public class Tb_Mt_WareHouseMaterial
	{
         public Tb_Mt_WareHouseMaterial()
		 {}
        private string _id;
        private string _warehouseid;
        private string _materialid;
        /// <summary>
        /// The only non-nullable number here, so a new row reads 0 rather than null, and an unset
        /// safety stock looks the same as a level of 0.
        /// </summary>
        private decimal _safecount;
        private string _buymethod;
        /// <summary>
        /// The three defaults are nullable and independent; setting Price does not fill Taxes or
        /// NoTaxPrice.
        /// </summary>
        private decimal? _price;
        private decimal? _taxes;
        private decimal? _notaxprice;
        /// <summary>
        /// A free string; this class sets no format for the storage place.
        /// </summary>
        private string _depositplace;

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
        /// 仓库ID
        /// </summary>
        public string WareHouseId
        {
            set { _warehouseid = value; }
            get { return _warehouseid; }
        }
		/// <summary>
		/// 物料ID
		/// </summary>
		public string MaterialId
		{
			set{ _materialid=value;}
			get{return _materialid;}
		}
		/// <summary>
		/// 安全库存
		/// </summary>
		public decimal SafeCount
		{
			set{ _safecount=value;}
			get{return _safecount;}
		}
		/// <summary>
		/// 采购方式
		/// </summary>
		public string BuyMethod
		{
			set{ _buymethod=value;}
			get{return _buymethod;}
		}

        /// <summary>
        /// 默认价格
        /// </summary>
        public decimal? Price
        {
            set { _price = value; }
            get { return _price; }
        }
        /// <summary>
        /// 默认税额
        /// </summary>
        public decimal? Taxes
        {
            set { _taxes = value; }
            get { return _taxes; }
        }
        /// <summary>
        /// 默认未税价
        /// </summary>
        public decimal? NoTaxPrice
        {
            set { _notaxprice = value; }
            get { return _notaxprice; }
        }
		/// <summary>
		/// 存放位置
		/// </summary>
		public string DepositPlace
		{
			set{ _depositplace=value;}
			get{return _depositplace;}
		}
		#endregion Model

	}
}
