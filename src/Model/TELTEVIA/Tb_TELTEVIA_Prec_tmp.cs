/*
 * Holds one row of prepayment import data with its check and audit status. Each value sits behind
 * a get and set property labeled by a System.ComponentModel DisplayName attribute, which display
 * and binding tools read. The class only stores values; it neither validates nor computes
 * anything.
 */
using System;
using System.ComponentModel;
namespace Model.TELTEVIA
{
    /// <summary>
    ///预缴费用导入表结构 临时表
    /// </summary>	
    [Serializable]
    public class Tb_TELTEVIA_Prec_tmp
    {
        /// <summary>
        /// The empty constructor leaves IID and CommID at 0 and all string and nullable fields at
        /// null, including PrecAmount.
        /// </summary>
        public Tb_TELTEVIA_Prec_tmp() { }
        #region Model

        private long _iid;
        private int _commid;
        private string _organcode;
        private string _custtype;
        private string _custname;
        private string _roomsign;
        /// <summary>
        /// RoomSign and ParkSign are separate text values. The class does not require either one or
        /// check that they belong together.
        /// </summary>
        private string _parksign;
        private string _costname;
        /// <summary>
        /// PrecAmount is decimal?, so a missing amount (null) stays distinct from an entered zero.
        /// Code summing these must decide how null counts, since 100m plus a null decimal? yields
        /// null rather than 100.
        /// </summary>
        private decimal? _precamount;
        /// <summary>
        /// IsSub and IsPass are int?, so a comparison such as IsPass == 0 is false when the value
        /// is null. Unset rows therefore match neither pass nor fail tests.
        /// </summary>
        private int? _issub;
        private int? _ispass;
        private string _checkresult;
        /// <summary>
        /// AuditState is a string, so its states must be compared as text rather than as numbers.
        /// </summary>
        private string _auditstate;
        private string _auditresult;
        /// <summary>
        /// CreateTime is nullable and not stamped by the constructor, so it reads null until
        /// assigned.
        /// </summary>
        private DateTime? _createtime;


        /// <summary>
        ///ID主键
        /// </summary>
        [DisplayName("ID主键")]
        public long IID
        {
            set { _iid = value; }
            get { return _iid; }
        }
        /// <summary>
        ///小区
        /// </summary>
        [DisplayName("小区")]
        public int CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        ///组织机构code
        /// </summary>
        [DisplayName("组织机构code")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        ///客户类型
        /// </summary>
        [DisplayName("客户类型")]
        public string CustType
        {
            set { _custtype = value; }
            get { return _custtype; }
        }
        /// <summary>
        ///客户名称
        /// </summary>
        [DisplayName("客户名称")]
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }
        /// <summary>
        ///房间号
        /// </summary>
        [DisplayName("房间号")]
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        /// <summary>
        ///车位号
        /// </summary>
        [DisplayName("车位号")]
        public string ParkSign
        {
            set { _parksign = value; }
            get { return _parksign; }
        }
        /// <summary>
        ///费用项目
        /// </summary>
        [DisplayName("费用项目")]
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        /// <summary>
        ///预缴金额
        /// </summary>
        [DisplayName("预缴金额")]
        public decimal? PrecAmount
        {
            set { _precamount = value; }
            get { return _precamount; }
        }
        /// <summary>
        ///是否子母车位(0:是 1:否)
        /// </summary>
        [DisplayName("是否子母车位(0:是 1:否)")]
        public int? IsSub
        {
            set { _issub = value; }
            get { return _issub; }
        }
        /// <summary>
        ///导入时校验是否通过
        /// </summary>
        [DisplayName("导入时校验是否通过")]
        public int? IsPass
        {
            set { _ispass = value; }
            get { return _ispass; }
        }
        /// <summary>
        ///检验结果
        /// </summary>
        [DisplayName("检验结果")]
        public string CheckResult
        {
            set { _checkresult = value; }
            get { return _checkresult; }
        }
        /// <summary>
        ///审核状态(0:未提交 1:待审核 2.审核不通过 3.审核通过)
        /// </summary>
        [DisplayName("审核状态(0:未提交 1:待审核 2.审核不通过 3.审核通过)")]
        public string AuditState
        {
            set { _auditstate = value; }
            get { return _auditstate; }
        }
        /// <summary>
        ///审核不通过原因
        /// </summary>
        [DisplayName("审核不通过原因")]
        public string AuditResult
        {
            set { _auditresult = value; }
            get { return _auditresult; }
        }
        /// <summary>
        ///导入时间
        /// </summary>
        [DisplayName("导入时间")]
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
}
