/*
 * Describes one line of a material checkout and stores references by id: to its parent checkout
 * through CheckOutId, to a material through MaterialId, and to an inbound storage-detail line
 * through StorageDetailId. It also records price, quantity, amount, cost code, and who used the
 * material and for what. Properties pass straight through to private fields, so the object holds
 * whatever is assigned, without validation or computation. No referenced record is loaded or
 * checked here.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// 领料单(明细)
    /// </summary>
    [Serializable]
    public class Tb_Mt_CheckOutDetail
    {
        /// <summary>
        /// Every numeric field here is a nullable decimal, so a new line reports null for all
        /// properties, including Price, Quantity and Amount.
        /// </summary>
        public Tb_Mt_CheckOutDetail()
        { }
        #region Model
        private string _id;
        private string _checkoutid;
        private string _materialid;
        private decimal? _price;
        private decimal? _quantity;
        /// <summary>
        /// Amount is kept apart from _price and _quantity: Price 2.5 and Quantity 4 leave Amount
        /// null unless a caller sets it to 10.
        /// </summary>
        private decimal? _amount;
        private string _storagedetailid;
        private string _purpose;
        private string _usedepname;
        private string _useusername;
        private string _useposition;
        private string _memo;
        /// <summary>
        /// Backs CostCode. Unlike the other fields, its name is camel-cased, which matters only to
        /// code that serializes or reflects over private field names.
        /// </summary>
        private string _costCode;
        /// <summary>
        /// 成本码
        /// </summary>
        public string CostCode
        {
            set { _costCode = value; }
            get { return _costCode; }
        }
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 领料单号
        /// </summary>
        public string CheckOutId
        {
            set { _checkoutid = value; }
            get { return _checkoutid; }
        }
        /// <summary>
        /// 物料
        /// </summary>
        public string MaterialId
        {
            set { _materialid = value; }
            get { return _materialid; }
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
        /// 入库单明细编号
        /// </summary>
        public string StorageDetailId
        {
            set { _storagedetailid = value; }
            get { return _storagedetailid; }
        }
        /// <summary>
        /// 用途
        /// </summary>
        public string Purpose
        {
            set { _purpose = value; }
            get { return _purpose; }
        }
        /// <summary>
        /// 使用部门
        /// </summary>
        public string UseDepName
        {
            set { _usedepname = value; }
            get { return _usedepname; }
        }
        /// <summary>
        /// 使用人
        /// </summary>
        public string UseUserName
        {
            set { _useusername = value; }
            get { return _useusername; }
        }
        /// <summary>
        /// 使用人职位
        /// </summary>
        public string UsePosition
        {
            set { _useposition = value; }
            get { return _useposition; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        #endregion Model

    }
}
