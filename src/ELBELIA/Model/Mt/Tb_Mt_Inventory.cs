/*
 * Carries one stock count record as a plain data holder, with each value a private field behind an
 * unchecked get/set property. It names the ledger, warehouse, category and department counted,
 * along with the people involved. It can link to the stock-in and stock-out records produced from
 * the count through StorageId and CheckOutId. Status is text using the same listed codes as the
 * transfer record, and nothing here enforces them.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// 实体类Tb_Mt_Inventory 。
    /// </summary>
    [Serializable]
    public class Tb_Mt_Inventory
    {
        public Tb_Mt_Inventory()
        { }
        #region Model

        private string _id;
        private string _bussid;
        private string _warehouseid;
        private string _typecode;
        private string _inventorynum;
        /// <summary>
        /// InventoryDate is nullable, so a count that has no recorded date holds null rather than a
        /// default date.
        /// </summary>
        private DateTime? _inventorydate;
        private string _depcode;
        private string _inventoryer;
        private string _prisoner;
        private string _originator;
        private string _checker;
        /// <summary>
        /// StorageId and CheckOutId are independent optional strings, so a count may link to a
        /// stock-in record, a stock-out record, both, or neither.
        /// </summary>
        private string _storageid;
        private string _checkoutid;
        private string _memo;
        /// <summary>
        /// State holds the status as a string, so a check such as State == "1" is needed to compare
        /// it with the listed codes; a missing or unlisted value is stored without error.
        /// </summary>
        private string _state;

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 帐套Id
        /// </summary>
        public string BussId
        {
            set { _bussid = value; }
            get { return _bussid; }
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
        /// 类别编码
        /// </summary>
        public string TypeCode
        {
            set { _typecode = value; }
            get { return _typecode; }
        }
        /// <summary>
        /// 盘点单
        /// </summary>
        public string InventoryNum
        {
            set { _inventorynum = value; }
            get { return _inventorynum; }
        }
        public DateTime? InventoryDate
        {
            set { _inventorydate = value; }
            get { return _inventorydate; }
        }
        /// <summary>
        /// 部门编码(使用部门)
        /// </summary>
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }
        /// <summary>
        /// 盘点人
        /// </summary>
        public string Inventoryer
        {
            set { _inventoryer = value; }
            get { return _inventoryer; }
        }
        /// <summary>
        /// 现片管人（使用人）
        /// </summary>
        public string Prisoner
        {
            set { _prisoner = value; }
            get { return _prisoner; }
        }
        /// <summary>
        /// 制单人
        /// </summary>
        public string Originator
        {
            set { _originator = value; }
            get { return _originator; }
        }
        /// <summary>
        /// 审核人
        /// </summary>
        public string Checker
        {
            set { _checker = value; }
            get { return _checker; }
        }
        /// <summary>
        /// 入库Id
        /// </summary>
        public string StorageId
        {
            set { _storageid = value; }
            get { return _storageid; }
        }
        /// <summary>
        /// 领用Id
        /// </summary>
        public string CheckOutId
        {
            set { _checkoutid = value; }
            get { return _checkoutid; }
        }
        /// <summary>
        /// 说明
        /// </summary>
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        /// <summary>
        /// 状态 0：制单 1：财务审核通过 2：财务驳回 3：科室领用审核通过 4：科室领用驳回 5：科室入库审核通过 6：科室入库驳回
        /// </summary>
        public string State
        {
            set { _state = value; }
            get { return _state; }
        }
        #endregion Model
    }
}
