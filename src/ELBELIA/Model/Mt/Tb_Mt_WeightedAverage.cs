/*
 * Holds one balance unit price for a warehouse and material pair as a serializable object.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
    /// 物资入库加权平均表
	/// </summary>
	[Serializable]
    public class Tb_Mt_WeightedAverage
	{
         public Tb_Mt_WeightedAverage()
		 {}
        private string _id;
        private string _warehouseid;
        private string _materialid;
        /// <summary>
        /// Only stored; nothing here computes a weighted average from receipts, so the value is
        /// whatever was last assigned, or null if nothing was.
        /// </summary>
        private decimal? _price;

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
		/// 物资ID
		/// </summary>
		public string MaterialId
		{
			set{ _materialid=value;}
			get{return _materialid;}
		}
		/// <summary>
        /// 结存单价
		/// </summary>
		public decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		#endregion Model

	}
}
