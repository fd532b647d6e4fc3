/*
 * Holds one line of a refund application: the room, cost type and billing period the charge
 * covers, the amounts owed and still refundable, and a set of long keys tying the line to its
 * refund, fee standard, cost approval, customer, room and channel records. The line refers to its
 * application through RFAID, a string like the application's ID, and also through the numeric
 * RefundID, while BusinessType selects the refund flow the line belongs to. All members are plain
 * storage with no checks or calculations.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 退款申请明细
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_RefundFeesApplyDetail
    {
        #region 构造函数
        /// <summary>
        /// Every long and int member defaults to 0 on construction. For RefundID and BusinessType,
        /// 0 is itself a meaningful code under the values documented below, so a caller building a
        /// line must set them explicitly to pick another case.
        /// </summary>
        public Tb_TELTEVIA_RefundFeesApplyDetail() { }
        #endregion

        #region 私有变量
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustName { get; set; }
        private string _id;
        /// <summary>
        /// 明细编号
        /// </summary>
        [DisplayName("")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        private string _rfaid;
        /// <summary>
        /// 退款申请编号
        /// </summary>
        [DisplayName("")]
        public string RFAID
        {
            set { _rfaid = value; }
            get { return _rfaid; }
        }
        private string _roomsign;
        /// <summary>
        /// 房屋编号
        /// </summary>
        [DisplayName("")]
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        private string _costname;
        /// <summary>
        /// 费用类型
        /// </summary>
        [DisplayName("")]
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        /// <summary>
        /// The period and date values (FeeDueYearMonth, FeesStateDate, FeesEndDate, ChargeDate) are
        /// strings, unlike CreateDate, so their format is whatever the caller writes and
        /// comparisons must parse them first.
        /// </summary>
        private string _feedueyearmonth;
        /// <summary>
        /// 费用年月
        /// </summary>
        [DisplayName("")]
        public string FeeDueYearMonth
        {
            set { _feedueyearmonth = value; }
            get { return _feedueyearmonth; }
        }
        private string _feesstatedate;
        /// <summary>
        /// 费用开始期
        /// </summary>
        [DisplayName("")]
        public string FeesStateDate
        {
            set { _feesstatedate = value; }
            get { return _feesstatedate; }
        }
        private string _feesenddate;
        /// <summary>
        /// 费用截止时间
        /// </summary>
        [DisplayName("")]
        public string FeesEndDate
        {
            set { _feesenddate = value; }
            get { return _feesenddate; }
        }
        private string _chargedate;
        /// <summary>
        /// 应收日期
        /// </summary>
        [DisplayName("")]
        public string ChargeDate
        {
            set { _chargedate = value; }
            get { return _chargedate; }
        }
        private string _username;
        /// <summary>
        /// 客户名称
        /// </summary>
        [DisplayName("")]
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        private string _billssign;
        /// <summary>
        /// 业主身份证号码
        /// </summary>
        [DisplayName("")]
        public string BillsSign
        {
            set { _billssign = value; }
            get { return _billssign; }
        }
        /// <summary>
        /// The amounts are independent nullable decimals. Nothing here keeps isCanRefundAmount
        /// within CanRefundAllAmount or derives CanRefundAllAmount from ChargeAmount and
        /// LateFeeAmount, so a caller that expects, say, 100 owed plus a 5 late fee to make 105
        /// refundable must compute that itself.
        /// </summary>
        private decimal? _chargeamount;
        /// <summary>
        /// 应收金额
        /// </summary>
        [DisplayName("")]
        public decimal? ChargeAmount
        {
            set { _chargeamount = value; }
            get { return _chargeamount; }
        }
        private decimal? _latefeeamount;
        /// <summary>
        /// 滞纳金额
        /// </summary>
        [DisplayName("")]
        public decimal? LateFeeAmount
        {
            set { _latefeeamount = value; }
            get { return _latefeeamount; }
        }
        private decimal? _iscanrefundamount;
        /// <summary>
        /// 当前退款金额
        /// </summary>
        [DisplayName("")]
        public decimal? isCanRefundAmount 
        {
            set { _iscanrefundamount = value; }
            get { return _iscanrefundamount; }
        }
        private decimal? _canrefundallamount;
        /// <summary>
        /// 可退款总金额
        /// </summary>
        [DisplayName("")]
        public decimal? CanRefundAllAmount
        {
            set { _canrefundallamount = value; }
            get { return _canrefundallamount; }
        }
        private decimal? _canrefundlatefeeamount;
        /// <summary>
        /// 可退滞纳金额
        /// </summary>
        [DisplayName("")]
        public decimal? CanRefundLateFeeAmount
        {
            set { _canrefundlatefeeamount = value; }
            get { return _canrefundlatefeeamount; }
        }
        /// <summary>
        /// Because RefundID is a long that defaults to 0, a detail line whose RefundID was never
        /// assigned falls under the first case described above.
        /// </summary>
        private long _refundID;
        /// <summary>
        /// 退款申请编号（如果此编号为0则属于费用申请业务，不为0属于物业退费时新增的数据）
        /// </summary>
        [DisplayName("")]
        public long RefundID
        {
            set { _refundID = value; }
            get { return _refundID; }
        }

        private DateTime? _createdate;
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate
        {
            set { _createdate = value; }
            get { return _createdate; }
        }

        /// <summary>
        /// BusinessType likewise starts at 0, the first listed code, and values outside 0 to 6 are
        /// accepted because the setter does no range check.
        /// </summary>
        private int _businesstype;
        /// <summary>
        /// 业务类型（0渠道物业费退费，1渠道停车费等立即退费，2新房业主物业退费,3新房物业等立即退费，4二手房物业退费 5二手房物业费专项资金 6二手房停车费退费）
        /// </summary>
        public int BusinessType
        {
            set { _businesstype = value; }
            get { return _businesstype; }
        }

        /// <summary>
        /// RecdID and ReceID are separate fields that both carry a fee standard id. They are not
        /// kept in sync, so each must be set on its own.
        /// </summary>
        private long _recdID;
        /// <summary>
        /// 收费标准ID
        /// </summary>
        public long RecdID
        {
            get { return _recdID; }
            set { _recdID = value; }
        }
        private long _precID;
        /// <summary>
        /// 渠道申请编号
        /// </summary>
        public long PrecID
        {
            get { return _precID; }
            set { _precID = value; }
        }
        private string _costType;
        /// <summary>
        /// 费用类型
        /// </summary>
        public string CostType
        {
            get { return _costType; }
            set { _costType = value; }
        }
        private long _costID;
        /// <summary>
        /// 费用审批编号
        /// </summary>
        public long CostID
        {
            get { return _costID; }
            set { _costID = value; }
        }
        private long _receID;
        /// <summary>
        /// 收费标准编号
        /// </summary>
        public long ReceID
        {
            get { return _receID; }
            set { _receID = value; }
        }
        /// <summary>
        /// CustID is a long like the application's CustID, so the two compare directly; it is
        /// separate from the CustName and UserName text fields.
        /// </summary>
        private long _custID;
        /// <summary>
        /// 客户编号
        /// </summary>
        public long CustID
        {
            get { return _custID; }
            set { _custID = value; }
        }
        /// <summary>
        /// RoomID is a long here, while RoomSign above and the application's RoomID are strings, so
        /// matching rooms across them needs a conversion.
        /// </summary>
        private long _roomID;
        /// <summary>
        /// 房屋编号
        /// </summary>
        public long RoomID
        {
            get { return _roomID; }
            set { _roomID = value; }
        }
        private long _feesID;
        /// <summary>
        /// 费用编号（对于渠道保留字段）
        /// </summary>
        public long FeesID
        {
            get { return _feesID; }
            set { _feesID = value; }
        }
        #endregion
    }
}
