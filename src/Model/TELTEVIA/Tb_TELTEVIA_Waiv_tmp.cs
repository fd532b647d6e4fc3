/*
 * Serializable record for one fee waiver row: community number and organization code, customer and
 * room or parking sign, cost name, waiver type, owner start and end dates, three amount measures,
 * fee item creation time, operator, reason and memo, and split, pass, check and audit state. Every
 * property passes straight through to its own private field, with no validation and no link
 * between fields. Each DisplayName attribute attaches a Chinese label through
 * System.ComponentModel.
 */
using System;

namespace Model.TELTEVIA
{
    [Serializable]
    public class Tb_TELTEVIA_Waiv_tmp
    {
        #region Model
        /// <summary>
        /// IID is a 64-bit long and CommID a 32-bit int; neither is nullable, so both read 0 until
        /// set, and that 0 can't be told apart from a real zero.
        /// </summary>
        private long _iid;
        private int _commid;
        /// <summary>
        /// The string fields start as null, not empty, so readers of CustName, CostName and the
        /// rest must handle null.
        /// </summary>
        private string _organcode;
        private string _custtype;
        private string _custname;
        private string _roomsign;
        private string _costname;
        /// <summary>
        /// WaivType is a string although its label lists numeric codes (0 standard fee, 1 property
        /// fee, 2 service fee, 3 estimate and more), so a code is kept as text such as "1", and
        /// comparing it with the number 1 needs a conversion.
        /// </summary>
        private string _waivtype;
        /// <summary>
        /// StateDate and EndDate are nullable, reading null until set, and no check keeps the start
        /// before the end.
        /// </summary>
        private DateTime? _statedate;
        private DateTime? _enddate;
        /// <summary>
        /// WaivAmount, WaivMonthAmount and WaivRates are independent nullable decimals: nothing
        /// here computes one from another or checks that they agree, and null stays distinct from
        /// 0.
        /// </summary>
        private decimal? _waivamount;
        private decimal? _waivmonthamount;
        private decimal? _waivrates;
        /// <summary>
        /// Nullable like the owner dates; labeled as the time the fee item was generated, and kept
        /// apart from CreateTime.
        /// </summary>
        private DateTime? _waivcredate;
        private string _username;
        private string _waivreason;
        private string _waivmemo;
        /// <summary>
        /// IsSub and IsPass are nullable ints rather than bool, so each can hold null, 0, 1 or any
        /// other int.
        /// </summary>
        private int? _issub;
        private int? _ispass;
        private string _checkresult;
        private string _auditstate;
        private string _auditresult;
        private DateTime? _createtime;
        /// <summary>
        /// 减免缴费IID
        /// </summary>
        [System.ComponentModel.DisplayName("减免缴费IID")]
        public long IID
        {
            set { _iid = value; }
            get { return _iid; }
        }
        /// <summary>
        /// 小区编码
        /// </summary>
        [System.ComponentModel.DisplayName("小区编码")]
        public int CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 公司强制隔离
        /// </summary>
        [System.ComponentModel.DisplayName("公司强制隔离")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        /// 客户类型
        /// </summary>
        [System.ComponentModel.DisplayName("客户类型")]
        public string CustType
        {
            set { _custtype = value; }
            get { return _custtype; }
        }
        /// <summary>
        /// 客户名称
        /// </summary>
        [System.ComponentModel.DisplayName("客户名称")]
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }
        /// <summary>
        /// 房/车位编号
        /// </summary>
        [System.ComponentModel.DisplayName("房/车位编号")]
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        /// <summary>
        /// 费项名称
        /// </summary>
        [System.ComponentModel.DisplayName("费项名称")]
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        /// <summary>
        /// 减免类型：0 标准费用 1物业费 2服务费 3预估金...
        /// </summary>
        [System.ComponentModel.DisplayName("减免类型：0 标准费用 1物业费 2服务费 3预估金...")]
        public string WaivType
        {
            set { _waivtype = value; }
            get { return _waivtype; }
        }
        /// <summary>
        /// 业主开始日期
        /// </summary>
        [System.ComponentModel.DisplayName("业主开始日期")]
        public DateTime? StateDate
        {
            set { _statedate = value; }
            get { return _statedate; }
        }
        /// <summary>
        /// 业主结束日期
        /// </summary>
        [System.ComponentModel.DisplayName("业主结束日期")]
        public DateTime? EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        /// <summary>
        /// 减免金额
        /// </summary>
        [System.ComponentModel.DisplayName("减免金额")]
        public decimal? WaivAmount
        {
            set { _waivamount = value; }
            get { return _waivamount; }
        }
        /// <summary>
        /// 月减免金额
        /// </summary>
        [System.ComponentModel.DisplayName("月减免金额")]
        public decimal? WaivMonthAmount
        {
            set { _waivmonthamount = value; }
            get { return _waivmonthamount; }
        }
        /// <summary>
        /// 减免比例
        /// </summary>
        [System.ComponentModel.DisplayName("减免比例")]
        public decimal? WaivRates
        {
            set { _waivrates = value; }
            get { return _waivrates; }
        }
        /// <summary>
        /// 费项生成时间
        /// </summary>
        [System.ComponentModel.DisplayName("_费项生成时间")]
        public DateTime? WaivCreDate
        {
            set { _waivcredate = value; }
            get { return _waivcredate; }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        [System.ComponentModel.DisplayName("操作人")]
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 减免缴费原因
        /// </summary>
        [System.ComponentModel.DisplayName("减免缴费原因")]
        public string WaivReason
        {
            set { _waivreason = value; }
            get { return _waivreason; }
        }
        /// <summary>
        /// 减免备注
        /// </summary>
        [System.ComponentModel.DisplayName("减免备注")]
        public string WaivMemo
        {
            set { _waivmemo = value; }
            get { return _waivmemo; }
        }
        /// <summary>
        /// 是否分单(0否，1是)
        /// </summary>
        [System.ComponentModel.DisplayName("是否分单(0否，1是)")]
        public int? IsSub
        {
            // The label defines 0 as not split and 1 as split, but the setter accepts any int or
            // null.
            set { _issub = value; }
            get { return _issub; }
        }
        /// <summary>
        /// 是否否决
        /// </summary>
        [System.ComponentModel.DisplayName("是否否决")]
        public int? IsPass
        {
            // The label reads as whether rejected, and unlike IsSub no values are defined for it
            // in this class.
            set { _ispass = value; }
            get { return _ispass; }
        }
        /// <summary>
        /// 校验结果
        /// </summary>
        [System.ComponentModel.DisplayName("校验结果")]
        public string CheckResult
        {
            set { _checkresult = value; }
            get { return _checkresult; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        [System.ComponentModel.DisplayName("审核状态")]
        public string AuditState
        {
            // AuditState is free text; this class defines no set of allowed states.
            set { _auditstate = value; }
            get { return _auditstate; }
        }
        /// <summary>
        /// 审批意见
        /// </summary>
        [System.ComponentModel.DisplayName("审批意见")]
        public string AuditResult
        {
            set { _auditresult = value; }
            get { return _auditresult; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.DisplayName("_创建时间")]
        public DateTime? CreateTime
        {
            // Nullable, so an object built in memory carries no creation time until one is
            // assigned.
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}
