/*
 * Holds one line of a purchase plan as a serializable object, linking a plan id to a
 * purchase-request detail id and carrying reference price, quantity and amount, no-tax and tax
 * figures, the quantity and money already received into stock, and a department name. PlanPrice,
 * PlanQuantity and PlanAmount are plain decimals that read 0 on a new instance, while the other
 * figures are nullable and read null until set. No property is computed from another: setting
 * PlanPrice to 2.5 and PlanQuantity to 4 leaves PlanAmount at 0 until 10 is assigned to it
 * separately.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
    /// 采购计划明细表
	/// </summary>
	[Serializable]
    public class Tb_Mt_PurchasePlanDetail
	{
         public Tb_Mt_PurchasePlanDetail()
		 {}
        private string _id;
        private string _planid;
        private string _purchasedetailid;
        /// <summary>
        /// Non-nullable, so a price that was never set cannot be told apart from a price of 0.
        /// </summary>
        private decimal _planprice;
        private decimal _planquantity;
        private decimal _planamount;
        /// <summary>
        /// Nullable, unlike the three plan figures above, so null marks this no-tax amount as
        /// unset.
        /// </summary>
        private decimal? _plannotaxamount;
        private decimal? _plannotaxprice;
        /// <summary>
        /// PlanTaxes and PlanTaxMoney are stored on their own; nothing here checks them against
        /// PlanNoTaxAmount or PlanNoTaxPrice.
        /// </summary>
        private decimal? _plantaxes;
        private decimal? _plantaxmoney;
        /// <summary>
        /// InCount and InMoney are stored totals; nothing in this class adds to them or compares
        /// them with PlanQuantity and PlanAmount, so a received count above the planned quantity is
        /// kept as set.
        /// </summary>
        private decimal? _incount;
        private decimal? _inmoney;
        private string _depname;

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
		/// 采购计划ID
		/// </summary>
		public string PlanId
		{
			set{ _planid=value;}
			get{return _planid;}
		}
		/// <summary>
        /// 申购明细ID
		/// </summary>
		public string PurchaseDetailId
		{
			set{ _purchasedetailid=value;}
			get{return _purchasedetailid;}
		}
		/// <summary>
		/// 参考单价
		/// </summary>
		public decimal PlanPrice
		{
			set{ _planprice=value;}
			get{return _planprice;}
		}
		/// <summary>
		/// 申购数量
		/// </summary>
		public decimal PlanQuantity
		{
			set{ _planquantity=value;}
			get{return _planquantity;}
		}
		/// <summary>
		/// 参考金额
		/// </summary>
		public decimal PlanAmount
		{
			set{ _planamount=value;}
			get{return _planamount;}
		}
        /// <summary>
        /// 未税金额
        /// </summary>
        public decimal? PlanNoTaxAmount
        {
            set { _plannotaxamount = value; }
            get { return _plannotaxamount; }
        }
        /// <summary>
        /// 未税单价
        /// </summary>
        public decimal? PlanNoTaxPrice
        {
            set { _plannotaxprice = value; }
            get { return _plannotaxprice; }
        }
        /// <summary>
        /// 税额
        /// </summary>
        public decimal? PlanTaxes
        {
            set { _plantaxes = value; }
            get { return _plantaxes; }
        }
        /// <summary>
        /// 含税单价
        /// </summary>
        public decimal? PlanTaxMoney
        {
            set { _plantaxmoney = value; }
            get { return _plantaxmoney; }
        }
        /// <summary>
        /// 已入库数量
        /// </summary>
        public decimal? InCount
        {
            set { _incount = value; }
            get { return _incount; }
        }
        /// <summary>
        /// 已入库金额
        /// </summary>
        public decimal? InMoney
        {
            set { _inmoney = value; }
            get { return _inmoney; }
        }
        /// <summary>
        /// 部门
        /// </summary>
        public string DepName
        {
            set { _depname = value; }
            get { return _depname; }
        }
		#endregion Model

	}
}
