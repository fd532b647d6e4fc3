/*
 * Represents one line of a purchase: the purchase and material it belongs to, the supplier,
 * reference prices and stock levels, the ordered price, quantity and amount, what has been
 * completed so far, tax figures, a sort position and an arrival date. Each property reads and
 * writes its private field directly, so none of the amounts or tax values is computed from the
 * others here. The summaries of BuyMethodFrom and BasePriceFrom describe two ids joined by an
 * underscore, but no parsing of them happens in this class.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// Tb_Mt_PurchaseDetail:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Mt_PurchaseDetail
    {
        /// <summary>
        /// All fields start null except _sort, a long that starts at 0.
        /// </summary>
        public Tb_Mt_PurchaseDetail()
        { }
        #region Model
        private string _id;
        private string _purchaseid;
        private string _materialid;
        private string _supplierid;
        private decimal? _baseprice;
        private decimal? _safecount;
        private decimal? _storecount;
        private decimal? _price;
        private decimal? _quantity;
        /// <summary>
        /// Stored as given: Price 3 and Quantity 5 do not make Amount 15 unless the caller sets it.
        /// </summary>
        private decimal? _amount;
        private decimal? _incount;
        /// <summary>
        /// _incount and _inmoney hold the completed figures beside _quantity and _amount; nothing
        /// here stops them from exceeding the ordered figures.
        /// </summary>
        private decimal? _inmoney;
        private string _buymethod;
        private string _memo;
        private string _buymethodfrom;
        private string _basepricefrom;
        private decimal? _taxes;
        private decimal? _notaxprice;
        private decimal? _notaxamount;
        /// <summary>
        /// _taxes, _notaxprice, _notaxamount and _taxmoney are independent values; for example, an
        /// Amount of 113 does not fill NoTaxAmount or TaxMoney by itself.
        /// </summary>
        private decimal? _taxmoney;
        /// <summary>
        /// A long rather than an int, and not nullable, so a line whose sort position was never set
        /// reads 0.
        /// </summary>
        private long _sort;
        /// <summary>
        /// Kept as a string rather than a date, so any text is accepted and no date parsing or
        /// ordering happens here.
        /// </summary>
        private string _arrivaldate;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 采购编号
        /// </summary>
        public string PurchaseId
        {
            set { _purchaseid = value; }
            get { return _purchaseid; }
        }
        /// <summary>
        /// 材料编号
        /// </summary>
        public string MaterialId
        {
            set { _materialid = value; }
            get { return _materialid; }
        }
        /// <summary>
        /// 供应商编号
        /// </summary>
        public string SupplierId
        {
            set { _supplierid = value; }
            get { return _supplierid; }
        }
        /// <summary>
        /// 基础价
        /// </summary>
        public decimal? BasePrice
        {
            set { _baseprice = value; }
            get { return _baseprice; }
        }
        /// <summary>
        /// 安全库存
        /// </summary>
        public decimal? SafeCount
        {
            set { _safecount = value; }
            get { return _safecount; }
        }
        /// <summary>
        /// 库存
        /// </summary>
        public decimal? StoreCount
        {
            set { _storecount = value; }
            get { return _storecount; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal? Price
        {
            set { _price = value; }
            get { return _price; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal? Quantity
        {
            set { _quantity = value; }
            get { return _quantity; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal? Amount
        {
            set { _amount = value; }
            get { return _amount; }
        }
        /// <summary>
        /// 已完成数量
        /// </summary>
        public decimal? InCount
        {
            set { _incount = value; }
            get { return _incount; }
        }
        /// <summary>
        /// 完成金额
        /// </summary>
        public decimal? InMoney
        {
            set { _inmoney = value; }
            get { return _inmoney; }
        }
        /// <summary>
        /// 采购方式
        /// </summary>
        public string BuyMethod
        {
            set { _buymethod = value; }
           
            get { return _buymethod; }
        }
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        /// <summary>
        /// 采购方式来源(申请订单ID_子产品ID)
        /// </summary>
        public string BuyMethodFrom
        {
            set { _buymethodfrom = value; }
            get { return _buymethodfrom; }
        }
        /// <summary>
        /// 基础价来源(申请订单ID_子产品ID)
        /// </summary>
        public string BasePriceFrom
        {
            set { _basepricefrom = value; }
            get { return _basepricefrom; }
        }
        /// <summary>
        /// 税费
        /// </summary>
        public decimal? Taxes
        {
            set { _taxes = value; }
            get { return _taxes; }
        }
        /// <summary>
        /// 不含税单价
        /// </summary>
        public decimal? NoTaxPrice
        {
            set { _notaxprice = value; }
            get { return _notaxprice; }
        }
        /// <summary>
        /// 不含税金额
        /// </summary>
        public decimal? NoTaxAmount
        {
            set { _notaxamount = value; }
            get { return _notaxamount; }
        }
        /// <summary>
        /// 税额
        /// </summary>
        public decimal? TaxMoney
        {
            set { _taxmoney = value; }
            get { return _taxmoney; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public long Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        /// <summary>
        /// 到货日期
        /// </summary>
        public string ArrivalDate
        {
            set { _arrivaldate = value; }
            get { return _arrivaldate; }
        }
        #endregion Model

    }
}
