/*
 * Holds one warehouse as a serializable object: id, code, sort order, name, a keeper reference, a
 * purchase limit, a memo and a delete flag, each stored as given.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
    /// 仓库表
	/// </summary>
	[Serializable]
    public class Tb_Mt_WareHouse
	{
         public Tb_Mt_WareHouse()
		 {}
        private string _id;
        private string _sortcode;
        /// <summary>
        /// Sort is an int?, so ordering by it is numeric, 9 before 10, unlike ordering by the
        /// string SortCode.
        /// </summary>
        private int? _sort;
        private string _name;
        /// <summary>
        /// CommID is an int?, while this class's own Id is a string.
        /// </summary>
        private int? _commid;
        /// <summary>
        /// Only stored here; nothing in this class compares any amount with it, and null means no
        /// limit value was set.
        /// </summary>
        private decimal? _purchaselimit;
        private string _memo;
        private int? _isdelete;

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
        /// 编码
        /// </summary>
        public string SortCode
        {
            set { _sortcode = value; }
            get { return _sortcode; }
        }
		/// <summary>
		/// 排序
		/// </summary>
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 仓库名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 仓管员
		/// </summary>
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 采购上限
		/// </summary>
		public decimal? PurchaseLimit
		{
			set{ _purchaselimit=value;}
			get{return _purchaselimit;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		/// <summary>
		/// 是否删除（1-是，0-否）
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
