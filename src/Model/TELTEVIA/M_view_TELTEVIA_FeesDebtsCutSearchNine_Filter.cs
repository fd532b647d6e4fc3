/*
 * Carries one set of fee write-off search values as plain strings. Every property reads and writes
 * a single private field with no conversion, trimming or validation, so whatever a caller stores,
 * null included, comes back unchanged. By their comments, the members fall into three groups:
 * query keys such as project, user, date range, subject, customer, room and type; the numbered
 * amounts with their total; and descriptive name columns. No member reads or updates another, so
 * keeping related values consistent, such as an ID and its name, is left to the code that fills
 * the object.
 */
namespace Model.TELTEVIA
{
    /// <summary>
    /// Marked serializable, so formatters that work on fields record these private field names;
    /// renaming any of them stops previously serialized instances from loading into the renamed
    /// field.
    /// </summary>
    [global::System.Serializable]
    public class M_view_TELTEVIA_FeesDebtsCutSearchNine_Filter
    {
        #region Model

        /// <summary>
        /// Every field is a string, even those holding dates, codes and money, and each starts as
        /// null. Code that needs numbers or dates must parse them and handle null, empty or badly
        /// formed text itself.
        /// </summary>
        private string _statid;
        private string _commid;
        private string _usercode;
        /// <summary>
        /// The two fee-month bounds are stored separately. Nothing checks that the first comes
        /// before the second or that either is set, so a caller may receive an open-ended or
        /// inverted range.
        /// </summary>
        private string _feeduedate1;
        private string _feeduedate2;
        /// <summary>
        /// Held as text like the other dates; this class fixes no format for it.
        /// </summary>
        private string _cutenddate;
        private string _costid;
        private string _custid;
        private string _roomid;
        /// <summary>
        /// The type code is text, so a value such as "11" must be compared as a string or parsed
        /// before it is compared with an integer.
        /// </summary>
        private string _stattype;
        private string _handid;
        private string _roomstate;
        private string _parkid;
        private string _carparkid;
        private string _regionsnum;
        private string _buildsnum;
        /// <summary>
        /// Nothing in this class adds the numbered amounts into the total. The total is whatever
        /// was last assigned, so it can disagree with the slots.
        /// </summary>
        private string _totalamount;
        /// <summary>
        /// Fifty-one amount slots follow, numbered 0 through 50, each an independent field. A
        /// caller that maps columns by index must stay within that range, because there is no
        /// Amount51 and no indexer.
        /// </summary>
        private string _amount0;
        private string _amount1;
        private string _amount2;
        private string _amount3;
        private string _amount4;
        private string _amount5;
        private string _amount6;
        private string _amount7;
        private string _amount8;
        private string _amount9;
        private string _amount10;
        private string _amount11;
        private string _amount12;
        private string _amount13;
        private string _amount14;
        private string _amount15;
        private string _amount16;
        private string _amount17;
        private string _amount18;
        private string _amount19;
        private string _amount20;
        private string _amount21;
        private string _amount22;
        private string _amount23;
        private string _amount24;
        private string _amount25;
        private string _amount26;
        private string _amount27;
        private string _amount28;
        private string _amount29;
        private string _amount30;
        private string _amount31;
        private string _amount32;
        private string _amount33;
        private string _amount34;
        private string _amount35;
        private string _amount36;
        private string _amount37;
        private string _amount38;
        private string _amount39;
        private string _amount40;
        private string _amount41;
        private string _amount42;
        private string _amount43;
        private string _amount44;
        private string _amount45;
        private string _amount46;
        private string _amount47;
        private string _amount48;
        private string _amount49;
        private string _amount50;
        /// <summary>
        /// From here on the fields hold names and descriptive columns that sit beside the IDs above
        /// but are set independently of them.
        /// </summary>
        private string _commname;
        private string _costsnum;
        private string _costname;
        private string _costcode;
        private string _custname;
        private string _custtypename;
        private string _mobilephone;
        private string _custtypeid;
        private string _bankname;
        /// <summary>
        /// Kept separate from the bank name and account, and, like them, never derived or checked
        /// here.
        /// </summary>
        private string _bankids;
        private string _bankaccount;
        private string _roomsign;
        private string _chargetypeid;
        /// <summary>
        /// Area is text too. Parsing it as a decimal depends on the culture used for the parse, so
        /// a value such as "1,5" reads differently under different cultures.
        /// </summary>
        private string _buildarea;
        private string _statename;
        /// <summary>
        /// The rate and state values recorded for the write-off and the current ones (NowRoomState,
        /// NowStateName, NowFeesRate) are separate fields. They can differ, and nothing here keeps
        /// them in step.
        /// </summary>
        private string _feesrate;
        private string _nowroomstate;
        private string _nowstatename;
        private string _nowfeesrate;
        private string _parkname;
        private string _buildname;
        private string _regionname;
        private string _organname;
        /// <summary>
        /// 费用Id
        /// </summary>
        public string StatID
        {
            // Like every accessor in this class, the setter stores the reference as given and the
            // getter returns it. There is no change notification, so bound views do not refresh on
            // assignment.
            set { _statid = value; }
            get { return _statid; }
        }
        /// <summary>
        /// 下账所属项目(多选)
        /// </summary>
        public string CommID
        {
            // Although the comment allows several projects, the value is a single string. How
            // multiple IDs are packed into it, and how they are split later, is left to the
            // caller.
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 登录人
        /// </summary>
        public string UserCode
        {
            // Nothing here ties this value to the signed-in user; it holds whatever code was
            // assigned.
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        /// 费用月起期间
        /// </summary>
        public string FeeDueDate1
        {
            set { _feeduedate1 = value; }
            get { return _feeduedate1; }
        }
        /// <summary>
        /// 费用月大期间
        /// </summary>
        public string FeeDueDate2
        {
            set { _feeduedate2 = value; }
            get { return _feeduedate2; }
        }
        /// <summary>
        /// 计费截止日期
        /// </summary>
        public string CutEndDate
        {
            // The cut-off date is independent of the fee-month range; nothing here checks that it
            // falls inside or after that range.
            set { _cutenddate = value; }
            get { return _cutenddate; }
        }
        /// <summary>
        /// 下账科目
        /// </summary>
        public string CostID
        {
            // CostID, CustID and RoomID are strings, so IDs keep any leading zeros or letters, and
            // an unset filter is null rather than 0.
            set { _costid = value; }
            get { return _costid; }
        }
        /// <summary>
        /// 客户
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
        /// 下账类型(5 待下账租金明细,6 应收租金明细,7 待下账管理费明细,8 应收管理费明细,9 手工应收款明细,10 售后服务明细,11 欠费租金明细,12 欠费管理费明细,13 手工欠费明细)
        /// </summary>
        public string StatType
        {
            // The setter accepts any string, including codes outside the listed 5 to 13 and null,
            // so restricting the type to known values is the caller's job.
            set { _stattype = value; }
            get { return _stattype; }
        }
        /// <summary>
        /// 客户经理
        /// </summary>
        public string HandID
        {
            // Stored as a string like the other keys; null means no manager value was assigned,
            // not any particular manager.
            set { _handid = value; }
            get { return _handid; }
        }
        /// <summary>
        /// 房间状态(1.已租 2.空置 3.自用 6.预定)
        /// </summary>
        public string RoomState
        {
            // Also unchecked: "4", which is not among the listed states, is stored and returned
            // just as "1" would be.
            set { _roomstate = value; }
            get { return _roomstate; }
        }
        /// <summary>
        /// 产权车场
        /// </summary>
        public string ParkID
        {
            // ParkID and CarparkID are separate strings, and setting a space does not set its
            // park, so a filter can hold only one of them.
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
        /// 楼栋
        /// </summary>
        public string RegionSNum
        {
            // RegionSNum and BuildSNum are text, and string comparison orders "10" before "2", so
            // numeric ordering needs a parse first.
            set { _regionsnum = value; }
            get { return _regionsnum; }
        }
        /// <summary>
        /// 楼层
        /// </summary>
        public string BuildSNum
        {
            set { _buildsnum = value; }
            get { return _buildsnum; }
        }
        /// <summary>
        /// 下账总累计
        /// </summary>
        public string TotalAmount
        {
            // Because the amounts are text, summing them needs a parse per slot. A null or empty
            // slot fails a plain decimal parse and must be skipped or treated as zero by the
            // caller.
            set { _totalamount = value; }
            get { return _totalamount; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount0
        {
            // Null and an empty string are kept distinct, so a consumer can tell a slot that was
            // never set from one set to blank.
            set { _amount0 = value; }
            get { return _amount0; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount1
        {
            set { _amount1 = value; }
            get { return _amount1; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount2
        {
            set { _amount2 = value; }
            get { return _amount2; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount3
        {
            set { _amount3 = value; }
            get { return _amount3; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount4
        {
            set { _amount4 = value; }
            get { return _amount4; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount5
        {
            set { _amount5 = value; }
            get { return _amount5; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount6
        {
            set { _amount6 = value; }
            get { return _amount6; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount7
        {
            set { _amount7 = value; }
            get { return _amount7; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount8
        {
            set { _amount8 = value; }
            get { return _amount8; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount9
        {
            set { _amount9 = value; }
            get { return _amount9; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount10
        {
            // Assigning a value to one slot leaves TotalAmount and every other slot unchanged.
            set { _amount10 = value; }
            get { return _amount10; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount11
        {
            set { _amount11 = value; }
            get { return _amount11; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount12
        {
            set { _amount12 = value; }
            get { return _amount12; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount13
        {
            set { _amount13 = value; }
            get { return _amount13; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount14
        {
            set { _amount14 = value; }
            get { return _amount14; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount15
        {
            set { _amount15 = value; }
            get { return _amount15; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount16
        {
            set { _amount16 = value; }
            get { return _amount16; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount17
        {
            set { _amount17 = value; }
            get { return _amount17; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount18
        {
            set { _amount18 = value; }
            get { return _amount18; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount19
        {
            set { _amount19 = value; }
            get { return _amount19; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount20
        {
            set { _amount20 = value; }
            get { return _amount20; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount21
        {
            set { _amount21 = value; }
            get { return _amount21; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount22
        {
            set { _amount22 = value; }
            get { return _amount22; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount23
        {
            set { _amount23 = value; }
            get { return _amount23; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount24
        {
            set { _amount24 = value; }
            get { return _amount24; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount25
        {
            set { _amount25 = value; }
            get { return _amount25; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount26
        {
            set { _amount26 = value; }
            get { return _amount26; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount27
        {
            set { _amount27 = value; }
            get { return _amount27; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount28
        {
            set { _amount28 = value; }
            get { return _amount28; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount29
        {
            set { _amount29 = value; }
            get { return _amount29; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount30
        {
            // Each slot is reached only through its own property name, so reading them in a loop
            // needs reflection or explicit code for all 51.
            set { _amount30 = value; }
            get { return _amount30; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount31
        {
            set { _amount31 = value; }
            get { return _amount31; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount32
        {
            set { _amount32 = value; }
            get { return _amount32; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount33
        {
            set { _amount33 = value; }
            get { return _amount33; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount34
        {
            set { _amount34 = value; }
            get { return _amount34; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount35
        {
            set { _amount35 = value; }
            get { return _amount35; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount36
        {
            set { _amount36 = value; }
            get { return _amount36; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount37
        {
            set { _amount37 = value; }
            get { return _amount37; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount38
        {
            set { _amount38 = value; }
            get { return _amount38; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount39
        {
            set { _amount39 = value; }
            get { return _amount39; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount40
        {
            set { _amount40 = value; }
            get { return _amount40; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount41
        {
            set { _amount41 = value; }
            get { return _amount41; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount42
        {
            set { _amount42 = value; }
            get { return _amount42; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount43
        {
            set { _amount43 = value; }
            get { return _amount43; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount44
        {
            set { _amount44 = value; }
            get { return _amount44; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount45
        {
            set { _amount45 = value; }
            get { return _amount45; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount46
        {
            set { _amount46 = value; }
            get { return _amount46; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount47
        {
            set { _amount47 = value; }
            get { return _amount47; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount48
        {
            set { _amount48 = value; }
            get { return _amount48; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount49
        {
            set { _amount49 = value; }
            get { return _amount49; }
        }
        /// <summary>
        /// 下账金额
        /// </summary>
        public string Amount50
        {
            // Amount50 is the last slot; data with more than 51 amount columns has nowhere to go
            // in this object.
            set { _amount50 = value; }
            get { return _amount50; }
        }
        /// <summary>
        /// 所属项目
        /// </summary>
        public string CommName
        {
            // The name is not looked up from CommID, so it may be null while the ID is set, or the
            // reverse.
            set { _commname = value; }
            get { return _commname; }
        }
        /// <summary>
        /// 科目
        /// </summary>
        public string CostSNum
        {
            // The short subject number, full name and code are three unrelated strings, and none
            // is computed from CostID.
            set { _costsnum = value; }
            get { return _costsnum; }
        }
        /// <summary>
        /// 科目全称
        /// </summary>
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        /// <summary>
        /// 科目编码
        /// </summary>
        public string CostCode
        {
            set { _costcode = value; }
            get { return _costcode; }
        }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }
        /// <summary>
        /// 客户类型
        /// </summary>
        public string CustTypeName
        {
            set { _custtypename = value; }
            get { return _custtypename; }
        }
        /// <summary>
        /// 移动电话
        /// </summary>
        public string MobilePhone
        {
            // The phone number is stored as text, so leading zeros and symbols such as a plus sign
            // are kept as given.
            set { _mobilephone = value; }
            get { return _mobilephone; }
        }
        /// <summary>
        /// 客户类型
        /// </summary>
        public string CustTypeID
        {
            // CustTypeID and CustTypeName share the same comment but are separate fields; setting
            // one leaves the other untouched.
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
        /// 银行ID(用于导出)
        /// </summary>
        public string BankIDs
        {
            set { _bankids = value; }
            get { return _bankids; }
        }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string BankAccount
        {
            // The account is plain text with no masking or formatting, so the getter returns the
            // full value that was set.
            set { _bankaccount = value; }
            get { return _bankaccount; }
        }
        /// <summary>
        /// 房间单元
        /// </summary>
        public string RoomSign
        {
            // The room sign is kept apart from RoomID and is not derived from it.
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        /// <summary>
        /// 收费方式
        /// </summary>
        public string ChargeTypeID
        {
            // The charge-type key is text as well, and the class defines no list of valid values.
            set { _chargetypeid = value; }
            get { return _chargetypeid; }
        }
        /// <summary>
        /// 建筑面积
        /// </summary>
        public string BuildArea
        {
            set { _buildarea = value; }
            get { return _buildarea; }
        }
        /// <summary>
        /// 下账房间状态
        /// </summary>
        public string StateName
        {
            // StateName is separate from RoomState, so a code and a name can disagree if they are
            // set from different sources.
            set { _statename = value; }
            get { return _statename; }
        }
        /// <summary>
        /// 下账房间计费类型
        /// </summary>
        public string FeesRate
        {
            set { _feesrate = value; }
            get { return _feesrate; }
        }
        /// <summary>
        /// 现房间状态
        /// </summary>
        public string NowRoomState
        {
            set { _nowroomstate = value; }
            get { return _nowroomstate; }
        }
        /// <summary>
        /// 现房间状态
        /// </summary>
        public string NowStateName
        {
            set { _nowstatename = value; }
            get { return _nowstatename; }
        }
        /// <summary>
        /// 现房间计费类型
        /// </summary>
        public string NowFeesRate
        {
            set { _nowfeesrate = value; }
            get { return _nowfeesrate; }
        }
        /// <summary>
        /// 产权车场
        /// </summary>
        public string ParkName
        {
            // ParkName is separate from ParkID and is never filled from it here.
            set { _parkname = value; }
            get { return _parkname; }
        }
        /// <summary>
        /// 楼层
        /// </summary>
        public string BuildName
        {
            // BuildName and RegionName sit beside BuildSNum and RegionSNum, whose comments give
            // the same floor and building labels, yet none of them is derived from another.
            set { _buildname = value; }
            get { return _buildname; }
        }
        /// <summary>
        /// 楼栋
        /// </summary>
        public string RegionName
        {
            set { _regionname = value; }
            get { return _regionname; }
        }
        /// <summary>
        /// 数据所属组
        /// </summary>
        public string OrganName
        {
            // OrganName is the last field; like the rest it is a pass-through whose only default
            // is null.
            set { _organname = value; }
            get { return _organname; }
        }
        #endregion Model

    }
}
