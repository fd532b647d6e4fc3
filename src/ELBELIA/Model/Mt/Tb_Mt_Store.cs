/*
 * Holds one stock row as a serializable object that pairs a warehouse id with a material id and a
 * quantity.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
	/// 库存信息表
	/// </summary>
	[Serializable]
    public class Tb_Mt_Store
	{
         public Tb_Mt_Store()
		 {}
        private string _id;
        private string _warehouseid;
        private string _materialid;
        /// <summary>
        /// Nullable, so a new row reads null rather than 0, and the setter accepts negative values
        /// without complaint.
        /// </summary>
        private decimal? _quantity;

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
		/// 库存数量
		/// </summary>
		public decimal? Quantity
		{
			set{ _quantity=value;}
			get{return _quantity;}
		}
		#endregion Model

	}
}
