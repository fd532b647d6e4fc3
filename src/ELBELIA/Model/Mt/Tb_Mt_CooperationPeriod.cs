/*
 * Records one cooperation period with a supplier: the supplier id, optional start and end dates, a
 * memo, an evaluation message and a status flag. All properties are unchecked pass-throughs.
 * Nothing here makes sure StartDate comes before EndDate, or that SupplierId refers to an existing
 * supplier.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// Tb_Mt_CooperationPeriod:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Mt_CooperationPeriod
    {
        public Tb_Mt_CooperationPeriod()
        { }
        #region Model
        private string _id;
        private string _supplierid;
        private DateTime? _startdate;
        /// <summary>
        /// A null end date is accepted, and no comparison with _startdate is made when either date
        /// is set.
        /// </summary>
        private DateTime? _enddate;
        private string _memo;
        /// <summary>
        /// Any integer or null is stored as given; the meaning of each value is decided by the code
        /// that reads it, not here.
        /// </summary>
        private int? _isdelete;
        private string _EvaluateMessage;
        public string EvaluateMessage
        {
            set { _EvaluateMessage = value; }
            get { return _EvaluateMessage; }
        }

        public string Id
        {
            set { _id = value; }
            get { return _id; }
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
        /// 开始日期
        /// </summary>
        public DateTime? StartDate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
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
        /// 状态Ａ有效└无效；
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
