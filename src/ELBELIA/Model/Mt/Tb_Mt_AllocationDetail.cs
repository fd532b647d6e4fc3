/*
 * Holds one line of a transfer, recording which material moved, how many and at what total price.
 * It is tied to its transfer through AllocationId and to a stock-in line through StorageDetailId,
 * and all values are unchecked get/set fields.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// 实体类Tb_Mt_AllocationDetail 。
    /// </summary>
    [Serializable]
    public class Tb_Mt_AllocationDetail
    {
        public Tb_Mt_AllocationDetail()
        { }
        #region Model

        private string _id;
        private string _allocationid;
        private string _materialid;
        /// <summary>
        /// Quantity and TotalPrice are nullable, so a line may carry no amount; C# lifted
        /// arithmetic then yields null rather than zero, for example null multiplied by 3 gives
        /// null.
        /// </summary>
        private decimal? _quantity;
        private decimal? _totalprice;
        /// <summary>
        /// StorageDetailId is stored independently of MaterialId, and nothing here checks that the
        /// two refer to the same item.
        /// </summary>
        private string _storagedetailid;

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string AllocationId
        {
            set { _allocationid = value; }
            get { return _allocationid; }
        }
        public string MaterialId
        {
            set { _materialid = value; }
            get { return _materialid; }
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
        /// 总价
        /// </summary>
        public decimal? TotalPrice
        {
            set { _totalprice = value; }
            get { return _totalprice; }
        }
        /// <summary>
        /// 入库详细Id
        /// </summary>
        public string StorageDetailId
        {
            set { _storagedetailid = value; }
            get { return _storagedetailid; }
        }
        #endregion Model
    }
}
