/*
 * Carries one stock transfer record as a plain data holder. Each value sits in a private field
 * behind a get/set property with no checks, so whatever a caller assigns is stored and returned
 * unchanged, including null. Paired inbound and outbound warehouse and department codes describe
 * the two ends of the move, and separate number, person and date groups record the stock-in and
 * stock-out steps tied to it. Status is kept as text, so the codes listed on State are not
 * enforced here. The class shares no state and needs no particular call order.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// 实体类Tb_Mt_Allocation 。
    /// </summary>
    [Serializable]
    public class Tb_Mt_Allocation
    {
        /// <summary>
        /// The empty constructor leaves every string and nullable date null, so a new instance
        /// reports no dates and no status until a caller sets them.
        /// </summary>
        public Tb_Mt_Allocation()
        { }
        #region Model

        /// <summary>
        /// Because the class is marked Serializable, binary serialization stores these private
        /// field names rather than the property names, so renaming a field changes the stored shape
        /// of any saved instance.
        /// </summary>
        private string _id;
        private string _bussid;
        private string _inwarehouseid;
        private string _indepcode;
        private string _outwarehouseid;
        private string _outdepcode;
        private string _receiptsign;
        /// <summary>
        /// Each nullable date uses null to mean not yet recorded, which keeps an unset date
        /// distinct from DateTime.MinValue; ReciptDate, StorageDate and CheckOutDate are
        /// independent and nothing orders them.
        /// </summary>
        private DateTime? _reciptdate;
        private string _allocationdepcode;
        private string _allocationtor;
        private string _originator;
        private string _storagenum;
        private string _storagetor;
        private DateTime? _storagedate;
        private string _checkoutnum;
        private string _checkoutor;
        private DateTime? _checkoutdate;
        private string _memo;
        /// <summary>
        /// State holds the status code as a string, for example "2" for a finance rejection as
        /// listed on State, so comparisons must use the string form; null, an empty string or an
        /// unlisted code are all accepted.
        /// </summary>
        private string _state;
        private DateTime? _adddate;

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
        ///仓库ID(调入）
        /// </summary>
        public string InWareHouseId
        {
            set { _inwarehouseid = value; }
            get { return _inwarehouseid; }
        }
        /// <summary>
        /// 部门编码(调入）
        /// </summary>
        public string InDepCode
        {
            set { _indepcode = value; }
            get { return _indepcode; }
        }
        /// <summary>
        /// 仓库ID（接收）
        /// </summary>
        public string OutWareHouseId
        {
            set { _outwarehouseid = value; }
            get { return _outwarehouseid; }
        }
        /// <summary>
        /// 部门编码（接收）
        /// </summary>
        public string OutDepCode
        {
            set { _outdepcode = value; }
            get { return _outdepcode; }
        }
        /// <summary>
        /// 调拨号
        /// </summary>
        public string ReceiptSign
        {
            set { _receiptsign = value; }
            get { return _receiptsign; }
        }
        public DateTime? ReciptDate
        {
            set { _reciptdate = value; }
            get { return _reciptdate; }
        }
        /// <summary>
        /// 调拨部门编码
        /// </summary>
        public string AllocationDepCode
        {
            set { _allocationdepcode = value; }
            get { return _allocationdepcode; }
        }
        /// <summary>
        /// 调拨人
        /// </summary>
        public string Allocationtor
        {
            set { _allocationtor = value; }
            get { return _allocationtor; }
        }
        /// <summary>
        /// 产生人
        /// </summary>
        public string Originator
        {
            set { _originator = value; }
            get { return _originator; }
        }
        /// <summary>
        /// 入库号
        /// </summary>
        public string StorageNum
        {
            set { _storagenum = value; }
            get { return _storagenum; }
        }
        /// <summary>
        /// 入库人
        /// </summary>
        public string Storagetor
        {
            set { _storagetor = value; }
            get { return _storagetor; }
        }
        public DateTime? StorageDate
        {
            set { _storagedate = value; }
            get { return _storagedate; }
        }
        /// <summary>
        /// 出库号
        /// </summary>
        public string CheckOutNum
        {
            set { _checkoutnum = value; }
            get { return _checkoutnum; }
        }
        /// <summary>
        /// 领用人
        /// </summary>
        public string CheckOutor
        {
            set { _checkoutor = value; }
            get { return _checkoutor; }
        }
        public DateTime? CheckOutDate
        {
            set { _checkoutdate = value; }
            get { return _checkoutdate; }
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
        /// 状态 0：制单 1：财务审核通过 2：财务驳回 3：科室领用审核通过 4：科室领用驳回 5：科室入库审核通过 6：科室入库驳回
        /// </summary>
        public string State
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 添加日期
        /// </summary>
        public DateTime? AddDate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }
        #endregion Model

    }
}
