/*
 * Captures one counted item in a stock-taking: its parent inventory id, material id, book and real
 * quantities, overage and loss, and compensation details. The properties only store and return
 * values. Overage and Loss are not computed from the two quantities, so the code that builds the
 * record must fill them in. IsCompensate is a string rather than a flag type, so any text may be
 * stored in it.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// Tb_Mt_InventoryDetail:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Mt_InventoryDetail
    {


        /// <summary>
        /// All fields start null, including the four nullable decimal quantities.
        /// </summary>
        public Tb_Mt_InventoryDetail()
        { }

        #region Model
        private string _id;
        private string _inventoryid;
        private string _materialid;
        private decimal? _bookquantity;
        private decimal? _realquantity;
        /// <summary>
        /// Overage and loss are kept apart from _bookquantity and _realquantity: with a book count
        /// of 10 and a real count of 8, Loss stays null here unless a caller assigns 2.
        /// </summary>
        private decimal? _overage;
        private decimal? _loss;
        private string _iscompensate;
        private string _compensater;
        private string _memo;
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        /// <summary>
        /// 主键
        /// </summary>
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 盘点编号
        /// </summary>
        public string InventoryId
        {
            set { _inventoryid = value; }
            get { return _inventoryid; }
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
        /// 账面数
        /// </summary>
        public decimal? BookQuantity
        {
            set { _bookquantity = value; }
            get { return _bookquantity; }
        }
        /// <summary>
        /// 实际数
        /// </summary>
        public decimal? RealQuantity
        {
            set { _realquantity = value; }
            get { return _realquantity; }
        }
        /// <summary>
        /// 盈余数量
        /// </summary>
        public decimal? Overage
        {
            set { _overage = value; }
            get { return _overage; }
        }
        /// <summary>
        /// 亏损数量
        /// </summary>
        public decimal? Loss
        {
            set { _loss = value; }
            get { return _loss; }
        }
        /// <summary>
        /// 是否赔偿
        /// </summary>
        public string IsCompensate
        {
            set { _iscompensate = value; }
            get { return _iscompensate; }
        }


        /// <summary>
        /// 赔偿者
        /// </summary>
        public string Compensater
        {
            set { _compensater = value; }
            get { return _compensater; }
        }
        #endregion Model

    }
}
