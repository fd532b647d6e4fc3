/*
 * Carries one row of a fee-debt search as text. It holds filter values (statistic and community
 * IDs, a user code, a due-date range and a cut-off date) next to a fee record's IDs, dates,
 * amounts, meter readings and flags. It also holds descriptive data for cost type, customer, bank,
 * room, parking, arrears type, building, region and three operator pairs. Each of the 83
 * properties reads or writes one private string field without parsing or validation. No member
 * depends on another and no call order is needed. Every field starts null, and the class is marked
 * serializable.
 */
using System;

namespace Model
{
    /// <summary>
    /// view:综合查询-查询欠费情况
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesDebtsCutMultiSearch_FilterABC
    {
        #region Model

        /// <summary>
        /// Each backing field is an underscore plus the property name in lower case. All of them
        /// are strings with no initializer, so each holds null until its setter runs.
        /// </summary>
        private string _statid;
        private string _commid;
        private string _usercode;
        /// <summary>
        /// FeeDueDate1, FeeDueDate2 and CutEndDate are stored as text without any format check. No
        /// ordering is enforced among them, so a cut-off earlier than both due bounds is accepted.
        /// </summary>
        private string _feeduedate1;
        private string _feeduedate2;
        private string _cutenddate;
        /// <summary>
        /// FeesID, CostID, CustID and RoomID are text. An ID such as "007" keeps its leading zeros
        /// and compares as text, not as a number.
        /// </summary>
        private string _feesid;
        private string _costid;
        private string _custid;
        private string _roomid;
        private string _stattype;
        /// <summary>
        /// FeesDueDate, FeesStateDate and FeesEndDate are independent of the filter bounds above.
        /// Setting FeesDueDate does not update FeeDueDate1 or FeeDueDate2, and nothing checks that
        /// it falls inside them.
        /// </summary>
        private string _feesduedate;
        private string _feesstatedate;
        private string _feesenddate;
        /// <summary>
        /// None of the amounts is derived from another. With DueAmount "100", WaivAmount "10" and
        /// PaidAmount "60", DebtsAmount stays null until it is set, and a value of "90" there would
        /// not be questioned.
        /// </summary>
        private string _dueamount;
        private string _debtsamount;
        private string _waivamount;
        private string _precamount;
        private string _paidamount;
        private string _refundamount;
        private string _feesmemo;
        /// <summary>
        /// CorpStanID and StanID are separate fields even though their summaries match. Setting one
        /// does not fill the other.
        /// </summary>
        private string _corpstanid;
        private string _stanid;
        private string _accountsduedate;
        private string _handid;
        private string _metersign;
        /// <summary>
        /// PrecBalance is not reduced when PrecAmount is set. Balance "300" and PrecAmount "50"
        /// both read back unchanged.
        /// </summary>
        private string _precbalance;
        private string _changedate;
        /// <summary>
        /// RoomState and NowRoomState are separate values. Setting the current state does not
        /// overwrite the stored one, and neither is limited to a fixed set of codes.
        /// </summary>
        private string _roomstate;
        /// <summary>
        /// IsProperty, IsStat and IsPrec are strings, not booleans. Any text such as "1", "0",
        /// "true" or "" is accepted, and the matching display names are not kept in step.
        /// </summary>
        private string _isproperty;
        private string _isstat;
        private string _statmemo;
        private string _isprec;
        private string _parkid;
        private string _carparkid;
        private string _regionsnum;
        private string _buildsnum;
        /// <summary>
        /// ArrearsTypeCode is stored apart from ArrearsTypeKind, ArrearsTypeSNum and
        /// ArrearsTypeName, which are not looked up from it.
        /// </summary>
        private string _arrearstypecode;
        private string _measures;
        private string _remark;
        private string _credate;
        private string _stanmemo;
        /// <summary>
        /// StartDegree and EndDegree are unchecked text. A start of "120" and an end of "95" are
        /// both kept, and nothing computes usage from them.
        /// </summary>
        private string _startdegree;
        private string _enddegree;
        /// <summary>
        /// CalcAmount and CalcAmount2 are two unrelated strings. Neither is compared with DueAmount
        /// or copied into it.
        /// </summary>
        private string _calcamount;
        private string _calcamount2;
        /// <summary>
        /// LateFeeAmount is not added into DueAmount or DebtsAmount; the three are kept apart.
        /// </summary>
        private string _latefeeamount;
        /// <summary>
        /// ContID and LeaseContID are stored separately. Setting LeaseContID does not fill ContID,
        /// and the reverse is also true.
        /// </summary>
        private string _contid;
        private string _leasecontid;
        /// <summary>
        /// FeeDueYearMonth has no enforced format and is not derived from FeesDueDate.
        /// </summary>
        private string _feedueyearmonth;
        private string _costsnum;
        private string _costname;
        private string _costcode;
        private string _custname;
        private string _custtypename;
        /// <summary>
        /// MobilePhone, BankAccount and the other customer and bank fields are held as text.
        /// Leading zeros and separators are kept exactly as supplied.
        /// </summary>
        private string _mobilephone;
        private string _custtypeid;
        private string _bankname;
        private string _bankids;
        private string _bankaccount;
        private string _roomsign;
        private string _chargetypeid;
        private string _buildarea;
        private string _statename;
        /// <summary>
        /// FeesRate and NowFeesRate are independent text values. Their scale is whatever the caller
        /// wrote, and no range is checked.
        /// </summary>
        private string _feesrate;
        private string _nowroomstate;
        private string _nowstatename;
        private string _nowfeesrate;
        private string _stanname;
        private string _ispropertyname;
        private string _isprecname;
        private string _parkname;
        private string _arrearstypekind;
        private string _arrearstypesnum;
        private string _arrearstypename;
        /// <summary>
        /// The ee, mm and nn operator pairs are six separate fields. Setting one pair leaves the
        /// other two untouched.
        /// </summary>
        private string _optusercode_ee;
        private string _optcode_ee;
        private string _optusercode_mm;
        private string _optcode_mm;
        private string _buildname;
        private string _regionname;
        private string _optusercode_nn;
        private string _optcode_nn;
        /// <summary>
        /// 统计ID
        /// </summary>
        public string StatID
        {
            // Like every accessor in this class, the setter stores the given reference and the
            // getter returns it. Null and "" stay distinct, and no event is raised.
            set { _statid = value; }
            get { return _statid; }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 用户代码
        /// </summary>
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        /// 应收日期1
        /// </summary>
        public string FeeDueDate1
        {
            set { _feeduedate1 = value; }
            get { return _feeduedate1; }
        }
        /// <summary>
        /// 应收日期2
        /// </summary>
        public string FeeDueDate2
        {
            set { _feeduedate2 = value; }
            get { return _feeduedate2; }
        }
        /// <summary>
        /// 截止日期
        /// </summary>
        public string CutEndDate
        {
            set { _cutenddate = value; }
            get { return _cutenddate; }
        }
        /// <summary>
        /// 费用ID
        /// </summary>
        public string FeesID
        {
            set { _feesid = value; }
            get { return _feesid; }
        }
        /// <summary>
        /// 费用类型ID
        /// </summary>
        public string CostID
        {
            set { _costid = value; }
            get { return _costid; }
        }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }
        /// <summary>
        /// 房间ID
        /// </summary>
        public string RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }
        /// <summary>
        /// 统计类型
        /// </summary>
        public string StatType
        {
            set { _stattype = value; }
            get { return _stattype; }
        }
        /// <summary>
        /// 应收日期
        /// </summary>
        public string FeesDueDate
        {
            set { _feesduedate = value; }
            get { return _feesduedate; }
        }
        /// <summary>
        /// 起始日期
        /// </summary>
        public string FeesStateDate
        {
            set { _feesstatedate = value; }
            get { return _feesstatedate; }
        }
        /// <summary>
        /// 到期日期
        /// </summary>
        public string FeesEndDate
        {
            set { _feesenddate = value; }
            get { return _feesenddate; }
        }
        /// <summary>
        /// 应收金额
        /// </summary>
        public string DueAmount
        {
            set { _dueamount = value; }
            get { return _dueamount; }
        }
        /// <summary>
        /// 欠款金额
        /// </summary>
        public string DebtsAmount
        {
            set { _debtsamount = value; }
            get { return _debtsamount; }
        }
        /// <summary>
        /// 减免金额
        /// </summary>
        public string WaivAmount
        {
            set { _waivamount = value; }
            get { return _waivamount; }
        }
        /// <summary>
        /// 使用预存款金额
        /// </summary>
        public string PrecAmount
        {
            set { _precamount = value; }
            get { return _precamount; }
        }
        /// <summary>
        /// 已交款金额
        /// </summary>
        public string PaidAmount
        {
            set { _paidamount = value; }
            get { return _paidamount; }
        }
        /// <summary>
        /// 退款金额
        /// </summary>
        public string RefundAmount
        {
            set { _refundamount = value; }
            get { return _refundamount; }
        }
        /// <summary>
        /// 应收摘要
        /// </summary>
        public string FeesMemo
        {
            set { _feesmemo = value; }
            get { return _feesmemo; }
        }
        /// <summary>
        /// 收费标准ID
        /// </summary>
        public string CorpStanID
        {
            set { _corpstanid = value; }
            get { return _corpstanid; }
        }
        /// <summary>
        /// 收费标准ID
        /// </summary>
        public string StanID
        {
            set { _stanid = value; }
            get { return _stanid; }
        }
        /// <summary>
        /// 其他费用应收日期
        /// </summary>
        public string AccountsDueDate
        {
            set { _accountsduedate = value; }
            get { return _accountsduedate; }
        }
        /// <summary>
        /// 操作员ID
        /// </summary>
        public string HandID
        {
            set { _handid = value; }
            get { return _handid; }
        }
        /// <summary>
        /// 抄表标识
        /// </summary>
        public string MeterSign
        {
            set { _metersign = value; }
            get { return _metersign; }
        }
        /// <summary>
        /// 预存余额
        /// </summary>
        public string PrecBalance
        {
            set { _precbalance = value; }
            get { return _precbalance; }
        }
        /// <summary>
        /// 异动日期
        /// </summary>
        public string ChangeDate
        {
            set { _changedate = value; }
            get { return _changedate; }
        }
        /// <summary>
        /// 房屋状态
        /// </summary>
        public string RoomState
        {
            set { _roomstate = value; }
            get { return _roomstate; }
        }
        /// <summary>
        /// 物业费标识
        /// </summary>
        public string IsProperty
        {
            set { _isproperty = value; }
            get { return _isproperty; }
        }
        /// <summary>
        /// 公摊费用标识
        /// </summary>
        public string IsStat
        {
            set { _isstat = value; }
            get { return _isstat; }
        }
        /// <summary>
        /// 公摊摘要
        /// </summary>
        public string StatMemo
        {
            set { _statmemo = value; }
            get { return _statmemo; }
        }
        /// <summary>
        /// 预存抵扣标识
        /// </summary>
        public string IsPrec
        {
            set { _isprec = value; }
            get { return _isprec; }
        }
        /// <summary>
        /// 停车场id
        /// </summary>
        public string ParkID
        {
            set { _parkid = value; }
            get { return _parkid; }
        }
        /// <summary>
        /// 车位ID
        /// </summary>
        public string CarparkID
        {
            set { _carparkid = value; }
            get { return _carparkid; }
        }
        /// <summary>
        /// 小区分区代码
        /// </summary>
        public string RegionSNum
        {
            set { _regionsnum = value; }
            get { return _regionsnum; }
        }
        /// <summary>
        /// 楼栋国标码
        /// </summary>
        public string BuildSNum
        {
            set { _buildsnum = value; }
            get { return _buildsnum; }
        }
        /// <summary>
        /// 欠费类型
        /// </summary>
        public string ArrearsTypeCode
        {
            set { _arrearstypecode = value; }
            get { return _arrearstypecode; }
        }
        /// <summary>
        /// 面积
        /// </summary>
        public string Measures
        {
            set { _measures = value; }
            get { return _measures; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreDate
        {
            set { _credate = value; }
            get { return _credate; }
        }
        /// <summary>
        /// 收费标准摘要
        /// </summary>
        public string StanMemo
        {
            set { _stanmemo = value; }
            get { return _stanmemo; }
        }
        /// <summary>
        /// 起始示数
        /// </summary>
        public string StartDegree
        {
            set { _startdegree = value; }
            get { return _startdegree; }
        }
        /// <summary>
        /// 结束机数
        /// </summary>
        public string EndDegree
        {
            // Setting EndDegree leaves CalcAmount and CalcAmount2 unchanged.
            set { _enddegree = value; }
            get { return _enddegree; }
        }
        /// <summary>
        /// 系统计算得出之物业费金额
        /// </summary>
        public string CalcAmount
        {
            set { _calcamount = value; }
            get { return _calcamount; }
        }
        /// <summary>
        /// 系统计算得出之物业费金额二
        /// </summary>
        public string CalcAmount2
        {
            set { _calcamount2 = value; }
            get { return _calcamount2; }
        }
        /// <summary>
        /// 滞纳金额
        /// </summary>
        public string LateFeeAmount
        {
            set { _latefeeamount = value; }
            get { return _latefeeamount; }
        }
        /// <summary>
        /// 合同ID: 业主合同ID/租赁合同ID
        /// </summary>
        public string ContID
        {
            set { _contid = value; }
            get { return _contid; }
        }
        /// <summary>
        /// 租赁合同ID
        /// </summary>
        public string LeaseContID
        {
            set { _leasecontid = value; }
            get { return _leasecontid; }
        }
        /// <summary>
        /// 费用应收年月
        /// </summary>
        public string FeeDueYearMonth
        {
            set { _feedueyearmonth = value; }
            get { return _feedueyearmonth; }
        }
        /// <summary>
        /// 费用类型国标码
        /// </summary>
        public string CostSNum
        {
            set { _costsnum = value; }
            get { return _costsnum; }
        }
        /// <summary>
        /// 费用名称
        /// </summary>
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        /// <summary>
        /// 费用代码
        /// </summary>
        public string CostCode
        {
            set { _costcode = value; }
            get { return _costcode; }
        }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }
        /// <summary>
        /// 客户类型名称
        /// </summary>
        public string CustTypeName
        {
            set { _custtypename = value; }
            get { return _custtypename; }
        }
        /// <summary>
        /// 手机
        /// </summary>
        public string MobilePhone
        {
            set { _mobilephone = value; }
            get { return _mobilephone; }
        }
        /// <summary>
        /// 客户类型ID
        /// </summary>
        public string CustTypeID
        {
            set { _custtypeid = value; }
            get { return _custtypeid; }
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        /// <summary>
        /// 收费方式ID
        /// </summary>
        public string BankIDs
        {
            set { _bankids = value; }
            get { return _bankids; }
        }
        /// <summary>
        /// 开户账号
        /// </summary>
        public string BankAccount
        {
            set { _bankaccount = value; }
            get { return _bankaccount; }
        }
        /// <summary>
        /// 房间编号
        /// </summary>
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        /// <summary>
        /// 计费方式
        /// </summary>
        public string ChargeTypeID
        {
            set { _chargetypeid = value; }
            get { return _chargetypeid; }
        }
        /// <summary>
        /// 建筑面积
        /// </summary>
        public string BuildArea
        {
            // BuildArea and Measures are separate text values. Neither is copied into the other,
            // and no unit or numeric form is checked.
            set { _buildarea = value; }
            get { return _buildarea; }
        }
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string StateName
        {
            set { _statename = value; }
            get { return _statename; }
        }
        /// <summary>
        /// 收费率
        /// </summary>
        public string FeesRate
        {
            set { _feesrate = value; }
            get { return _feesrate; }
        }
        /// <summary>
        /// 房间状态
        /// </summary>
        public string NowRoomState
        {
            set { _nowroomstate = value; }
            get { return _nowroomstate; }
        }
        /// <summary>
        /// 操作员异动姓名
        /// </summary>
        public string NowStateName
        {
            set { _nowstatename = value; }
            get { return _nowstatename; }
        }
        /// <summary>
        /// 异动后收费率
        /// </summary>
        public string NowFeesRate
        {
            set { _nowfeesrate = value; }
            get { return _nowfeesrate; }
        }
        /// <summary>
        /// 收费标准
        /// </summary>
        public string StanName
        {
            set { _stanname = value; }
            get { return _stanname; }
        }
        /// <summary>
        /// 物业费标识
        /// </summary>
        public string IsPropertyName
        {
            set { _ispropertyname = value; }
            get { return _ispropertyname; }
        }
        /// <summary>
        /// 预存抵扣标识
        /// </summary>
        public string IsPrecName
        {
            set { _isprecname = value; }
            get { return _isprecname; }
        }
        /// <summary>
        /// 停车场名称
        /// </summary>
        public string ParkName
        {
            // ParkName is not looked up from ParkID, so the two can be set to values that do not
            // match.
            set { _parkname = value; }
            get { return _parkname; }
        }
        public string ArrearsTypeKind
        {
            // ArrearsTypeKind has no summary but follows the same plain pattern. Its value is
            // stored and returned unchanged, and it is not tied to the other arrears-type fields.
            set { _arrearstypekind = value; }
            get { return _arrearstypekind; }
        }
        /// <summary>
        /// 欠费类型国标码
        /// </summary>
        public string ArrearsTypeSNum
        {
            set { _arrearstypesnum = value; }
            get { return _arrearstypesnum; }
        }
        /// <summary>
        /// 欠费类型名称
        /// </summary>
        public string ArrearsTypeName
        {
            set { _arrearstypename = value; }
            get { return _arrearstypename; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string OptUserCode_ee
        {
            set { _optusercode_ee = value; }
            get { return _optusercode_ee; }
        }
        /// <summary>
        /// 操作员代码
        /// </summary>
        public string OptCode_ee
        {
            set { _optcode_ee = value; }
            get { return _optcode_ee; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string OptUserCode_mm
        {
            set { _optusercode_mm = value; }
            get { return _optusercode_mm; }
        }
        /// <summary>
        /// 操作员代码
        /// </summary>
        public string OptCode_mm
        {
            set { _optcode_mm = value; }
            get { return _optcode_mm; }
        }
        /// <summary>
        /// 楼栋名称
        /// </summary>
        public string BuildName
        {
            set { _buildname = value; }
            get { return _buildname; }
        }
        /// <summary>
        /// 小区分区名称
        /// </summary>
        public string RegionName
        {
            set { _regionname = value; }
            get { return _regionname; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string OptUserCode_nn
        {
            set { _optusercode_nn = value; }
            get { return _optusercode_nn; }
        }
        /// <summary>
        /// 操作员代码
        /// </summary>
        public string OptCode_nn
        {
            set { _optcode_nn = value; }
            // Equals and GetHashCode are not overridden. Two instances with the same field values
            // are unequal under default reference equality.
            get { return _optcode_nn; }
        }
        #endregion Model

    }
}
