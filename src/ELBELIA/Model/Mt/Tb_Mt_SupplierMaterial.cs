/*
 * Holds one material's price entry for the record named by PeriodId as a serializable object, with
 * a unit price, a negotiation count, a tax amount and a no-tax price.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
	/// 供应商物资表
	/// </summary>
	[Serializable]
    public class Tb_Mt_SupplierMaterial
	{
         public Tb_Mt_SupplierMaterial()
		 {}
        private string _id;
        private string _periodid;
        private string _materialid;
        private decimal? _price;
        /// <summary>
        /// An int? count, so it reads null rather than 0 on a new entry and is not incremented
        /// anywhere in this class.
        /// </summary>
        private int? _pricingnum;
        /// <summary>
        /// Price, Taxes and NoTaxPrice are independent; setting Price to 113 and Taxes to 13 leaves
        /// NoTaxPrice null until it is set.
        /// </summary>
        private decimal? _taxes;
        private decimal? _noTaxPrice;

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
		/// 供应商ID
		/// </summary>
		public string PeriodId
		{
			set{ _periodid=value;}
			get{return _periodid;}
		}
		/// <summary>
		/// 物资ID
		/// </summary>
		public string MaterialId
		{
			set{ _materialid=value;}
			get{return _materialid;}
		}
		/// <summary>
		/// 单价
		/// </summary>
		public decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		/// <summary>
		/// 议价次数
		/// </summary>
		public int? PricingNum
		{
			set{ _pricingnum=value;}
			get{return _pricingnum;}
		}

        /// <summary>
        /// 税额
        /// </summary>
        public decimal? Taxes
        {
            set  { _taxes = value; }
            get  {return _taxes; }
        }

        /// <summary>
        /// 未税价
        /// </summary>
        public decimal? NoTaxPrice
        {
            set { _noTaxPrice = value; }
            get { return _noTaxPrice; }
        }
		#endregion Model

	}
}
