/*
 * Holds one bill record as plain data: a bill number and date, a supplier name, an amount, a
 * storage reference, payment and deletion flags and a memo. Each property reads and writes its
 * private field directly, with no checks, defaults or derived values, so later code reads back
 * exactly what was last assigned. The [Serializable] attribute lets the runtime serializers copy
 * the private fields.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// Tb_Mt_BillInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Mt_BillInfo
    {
        /// <summary>
        /// Leaves every field at its default, so a new bill reports null for each property until it
        /// is assigned.
        /// </summary>
        public Tb_Mt_BillInfo()
        { }
        #region Model
        private string _id;
        private string _billnum;
        private DateTime? _billdate;
        private string _suppliername;
        private decimal? _billprice;
        private string _storageid;
        /// <summary>
        /// Nullable int, so null is distinct from 0; the setter accepts any integer, not just the
        /// values named in the IsPayment summary.
        /// </summary>
        private int? _ispayment;
        private string _memo;
        private int? _isdelete;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 票据号码
        /// </summary>
        public string BillNum
        {
            set { _billnum = value; }
            get { return _billnum; }
        }
        /// <summary>
        /// 票据日期
        /// </summary>
        public DateTime? BillDate
        {
            set { _billdate = value; }
            get { return _billdate; }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName
        {
            set { _suppliername = value; }
            get { return _suppliername; }
        }
        /// <summary>
        /// 单据金额
        /// </summary>
        public decimal? BillPrice
        {
            set { _billprice = value; }
            get { return _billprice; }
        }
        /// <summary>
        /// 存储编号
        /// </summary>
        public string StorageId
        {
            set { _storageid = value; }
            get { return _storageid; }
        }
        /// <summary>
        /// 是否已经结账：是￥否
        /// </summary>
        public int? IsPayment
        {
            set { _ispayment = value; }
            get { return _ispayment; }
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
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
