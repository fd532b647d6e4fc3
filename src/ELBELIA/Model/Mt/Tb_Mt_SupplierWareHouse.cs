/*
 * Links one supplier id to one warehouse id as a serializable row with its own id; nothing here
 * stops two rows from holding the same pair.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
    /// 供应商供应仓库表
	/// </summary>
	[Serializable]
    public class Tb_Mt_SupplierWareHouse
	{
         public Tb_Mt_SupplierWareHouse()
		 {}
        private string _id;
        private string _supplierid;
        /// <summary>
        /// Both ids are plain strings and are not checked against any warehouse or supplier record.
        /// </summary>
        private string _warehouseid;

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
		public string SupplierId
		{
			set{ _supplierid=value;}
			get{return _supplierid;}
		}
		/// <summary>
		/// 仓库ID
		/// </summary>
        public string WareHouseId
		{
			set{ _warehouseid=value;}
			get{return _warehouseid;}
		}
        #endregion Model

    }
}
