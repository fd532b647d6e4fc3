/*
 * Carries one stock-out or requisition record as a plain data holder. Each value is a private
 * field behind an unchecked get/set property. Besides the warehouse, department, person and
 * receipt fields, it can point back to the transfer or stock count it came from through
 * AllocationId and InventoryId. It also holds the usage details: the using department, the user,
 * their position, the purpose and the reason. Deletability and status are kept as text codes, and
 * nothing in the class enforces their values or any call order.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// 实体类Tb_Mt_CheckOut 。
    /// </summary>
    [Serializable]
    public class Tb_Mt_CheckOut
    {
        public Tb_Mt_CheckOut()
        { }
        #region Model

        private string _id;
        private string _warehouseid;
        private string _checkouttype;
        private string _receiptsign;
        private DateTime? _receiptdate;
        private string _depcode;
        private string _checkoutor;
        private string _originator;
        private string _incidentnum;
        private string _memo;
        /// <summary>
        /// AllocationId and InventoryId are separate optional links, and the class permits both,
        /// either or neither to be set, so callers decide which source a record came from.
        /// </summary>
        private string _allocationid;
        private string _inventoryid;
        /// <summary>
        /// IsCancel is a string rather than a bool: "0" and "1" follow its summary, but null or any
        /// other text is also stored as given, so callers must decide how to treat those.
        /// </summary>
        private string _iscancel;
        /// <summary>
        /// CancelDate is a nullable date with no tie to IsCancel, so a date can be present whatever
        /// IsCancel holds.
        /// </summary>
        private DateTime? _canceldate;
        private string _state;
        /// <summary>
        /// IncidentID and IncidentNum have separate backing fields, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _incidentID;
        private string _UseDepName;
        private string _UseUserName;
        private string _Purpose;
        private string _UserReason;
        private string _UsePosition;
        

        /// <summary>
        /// The expanded get/set blocks here behave exactly like the one-line accessors elsewhere in
        /// the class; neither form adds any logic.
        /// </summary>
        public string IncidentID
        {
            get
            {
                return _incidentID;
            }

            set
            {
                _incidentID = value;
            }
        }
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public string WareHouseId
        {
            set { _warehouseid = value; }
            get { return _warehouseid; }
        }
        public string CheckOutType
        {
            set { _checkouttype = value; }
            get { return _checkouttype; }
        }
        /// <summary>
        /// 领用单单号
        /// </summary>
        public string ReceiptSign
        {
            set { _receiptsign = value; }
            get { return _receiptsign; }
        }
        public DateTime? ReceiptDate
        {
            set { _receiptdate = value; }
            get { return _receiptdate; }
        }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }
        /// <summary>
        /// 领用人
        /// </summary>
        public string CheckOutor
        {
            set { _checkoutor = value; }
            get { return _checkoutor; }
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
        /// 事件单号
        /// </summary>
        public string IncidentNum
        {
            set { _incidentnum = value; }
            get { return _incidentnum; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        /// <summary>
        /// 调拨单Id
        /// </summary>
        public string AllocationId
        {
            set { _allocationid = value; }
            get { return _allocationid; }
        }
        /// <summary>
        /// 盘点单
        /// </summary>
        public string InventoryId
        {
            set { _inventoryid = value; }
            get { return _inventoryid; }
        }
        /// <summary>
        /// 是否可删除（已产生其他单据则不可删除）0：可删除 1：不可删除
        /// </summary>
        public string IsCancel
        {
            set { _iscancel = value; }
            get { return _iscancel; }
        }
        public DateTime? CancelDate
        {
            set { _canceldate = value; }
            get { return _canceldate; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string State
        {
            // State carries no code list in this class, and any string, including null, is stored
            // as given.
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 使用部门名称
        /// </summary>
        public string UseDepName
        {
            get
            {
                return _UseDepName;
            }

            set
            {
                _UseDepName = value;
            }
        }
        /// <summary>
        /// 使用人
        /// </summary>
        public string UseUserName
        {
            get
            {
                return _UseUserName;
            }

            set
            {
                _UseUserName = value;
            }
        }
        /// <summary>
        /// 用途
        /// </summary>
        public string Purpose
        {
            get
            {
                return _Purpose;
            }

            set
            {
                _Purpose = value;
            }
        }
        /// <summary>
        /// 事由
        /// </summary>
        public string UserReason
        {
            get
            {
                return _UserReason;
            }

            set
            {
                _UserReason = value;
            }
        }
        /// <summary>
        /// 使用人岗位
        /// </summary>
        public string UsePosition
        {
            get
            {
                return _UsePosition;
            }

            set
            {
                _UsePosition = value;
            }
        }
        #endregion Model
    }
}
