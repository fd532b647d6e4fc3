/*
 * Holds one fee-change record as a flat set of string properties. Each property simply passes
 * through to its own private field, with no validation, conversion or cross-field logic. Values
 * arrive only through the setters, so whatever fills the object decides the formats of dates,
 * amounts and flags, and readers must parse them back. The fee is described by three parallel
 * groups: Old-prefixed fields, New-prefixed fields and unprefixed fields, followed by descriptive
 * details about the cost, customer, room and charging standard. No call order is needed, since any
 * property can be set or read at any time, and an unset property reads as null.
 */
using System;
namespace Model {
	/// <summary>
	/// The attribute lets runtime formatters such as BinaryFormatter write the private backing
	/// fields by name. Renaming, removing or retyping a field therefore changes the serialized
	/// shape and can stop previously stored data from loading.
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_FeesChange_Filter {
		#region Model

		/// <summary>
		/// The constructor assigns nothing, so every field starts as null. A caller that needs
		/// empty strings or zero amounts must assign them explicitly before handing the object on.
		/// </summary>
		public M_view_TELTEVIA_FeesChange_Filter() { }

		/// <summary>
		/// Each backing field maps to exactly one property, and its getter returns it unchanged. A
		/// null, empty or whitespace value therefore passes straight through to consumers.
		/// </summary>
		private string _changeid;

		/// <summary>
		/// 变更单
		/// </summary>
		public string ChangeID {
			get { return _changeid; }
			set { _changeid = value; }
		}

		/// <summary>
		/// Dates are kept as text, so sorting or comparing them as strings matches date order only
		/// when every writer uses the same zero-padded layout. Text comparison puts "9" after "10".
		/// </summary>
		private string _changedate;

		/// <summary>
		/// 变更日期
		/// </summary>
		public string ChangeDate {
			get { return _changedate; }
			set { _changedate = value; }
		}

		/// <summary>
		/// UserCode and UserName are separate fields with no link between them. Setting one leaves
		/// the other as it was, so a caller that stores the code and displays the name must fill
		/// both.
		/// </summary>
		private string _usercode;

		/// <summary>
		/// 修改人
		/// </summary>
		public string UserCode {
			get { return _usercode; }
			set { _usercode = value; }
		}

		private string _changetype;

		/// <summary>
		/// 变更类型
		/// </summary>
		public string ChangeType {
			get { return _changetype; }
			set { _changetype = value; }
		}

		private string _username;

		/// <summary>
		/// 修改人
		/// </summary>
		public string UserName {
			get { return _username; }
			set { _username = value; }
		}

		/// <summary>
		/// ChangeTypeName is not derived from ChangeType. A caller that changes the type must also
		/// set the matching name, or the two will disagree.
		/// </summary>
		private string _changetypename;

		public string ChangeTypeName {
			get { return _changetypename; }
			set { _changetypename = value; }
		}

		/// <summary>
		/// The Old-prefixed fields, down to OldAccountsDueDate, pair one-for-one with the
		/// New-prefixed fields further down. Nothing in the class copies or compares values between
		/// the two groups.
		/// </summary>
		private string _oldfeesduedate;

		/// <summary>
		/// 原收费截止日期
		/// </summary>
		public string OldFeesDueDate {
			get { return _oldfeesduedate; }
			set { _oldfeesduedate = value; }
		}

		/// <summary>
		/// The year-month and the due date are stored independently, so the class does not keep
		/// them consistent with each other.
		/// </summary>
		private string _oldfeedueyearmonth;

		/// <summary>
		/// 原年月份
		/// </summary>
		public string OldFeeDueYearMonth {
			get { return _oldfeedueyearmonth; }
			set { _oldfeedueyearmonth = value; }
		}

		private string _oldfeesstatedate;

		/// <summary>
		/// 原开始日期
		/// </summary>
		public string OldFeesStateDate {
			get { return _oldfeesstatedate; }
			set { _oldfeesstatedate = value; }
		}

		private string _oldfeesenddate;

		/// <summary>
		/// 原结束日期
		/// </summary>
		public string OldFeesEndDate {
			get { return _oldfeesenddate; }
			set { _oldfeesenddate = value; }
		}

		/// <summary>
		/// Amounts are strings, so any arithmetic requires parsing first. Adding "10.50" and "2" as
		/// strings concatenates them to "10.502" rather than giving 12.50, and a null or empty
		/// value must be handled before a decimal parse.
		/// </summary>
		private string _olddueamount;

		/// <summary>
		/// 原应收金额
		/// </summary>
		public string OldDueAmount {
			get { return _olddueamount; }
			set { _olddueamount = value; }
		}

		private string _oldfeesmemo;

		/// <summary>
		/// 原收取费用的备注
		/// </summary>
		public string OldFeesMemo {
			get { return _oldfeesmemo; }
			set { _oldfeesmemo = value; }
		}

		private string _oldaccountsduedate;

		/// <summary>
		/// 原银行托收截止日
		/// </summary>
		public string OldAccountsDueDate {
			get { return _oldaccountsduedate; }
			set { _oldaccountsduedate = value; }
		}

		/// <summary>
		/// The New-prefixed block mirrors the Old block field for field. Setting a New value leaves
		/// its Old counterpart untouched.
		/// </summary>
		private string _newfeesduedate;

		/// <summary>
		/// 新收费截止日期
		/// </summary>
		public string NewFeesDueDate {
			get { return _newfeesduedate; }
			set { _newfeesduedate = value; }
		}

		private string _newfeedueyearmonth;

		/// <summary>
		/// 新年月份
		/// </summary>
		public string NewFeeDueYearMonth {
			get { return _newfeedueyearmonth; }
			set { _newfeedueyearmonth = value; }
		}

		private string _newfeesstatedate;

		/// <summary>
		/// 新开始日期
		/// </summary>
		public string NewFeesStateDate {
			get { return _newfeesstatedate; }
			set { _newfeesstatedate = value; }
		}

		private string _newfeesenddate;

		/// <summary>
		/// 新结束日期
		/// </summary>
		public string NewFeesEndDate {
			get { return _newfeesenddate; }
			set { _newfeesenddate = value; }
		}

		private string _newdueamount;

		/// <summary>
		/// 新应收金额
		/// </summary>
		public string NewDueAmount {
			get { return _newdueamount; }
			set { _newdueamount = value; }
		}

		/// <summary>
		/// NewFeesMemo and the later FeesMemo are distinct fields, so writing one does not affect
		/// the other.
		/// </summary>
		private string _newfeesmemo;

		/// <summary>
		/// 收费备注
		/// </summary>
		public string NewFeesMemo {
			get { return _newfeesmemo; }
			set { _newfeesmemo = value; }
		}

		private string _newaccountsduedate;

		/// <summary>
		/// 银行托收截止日
		/// </summary>
		public string NewAccountsDueDate {
			get { return _newaccountsduedate; }
			set { _newaccountsduedate = value; }
		}

		/// <summary>
		/// The identifier fields from FeesID onward are opaque text keys. The class does not check
		/// that they refer to existing records or that they belong together.
		/// </summary>
		private string _feesid;

		/// <summary>
		/// 收费账单
		/// </summary>
		public string FeesID {
			get { return _feesid; }
			set { _feesid = value; }
		}

		private string _commid;

		/// <summary>
		/// 项目编号
		/// </summary>
		public string CommID {
			get { return _commid; }
			set { _commid = value; }
		}

		private string _costid;

		/// <summary>
		/// 费用
		/// </summary>
		public string CostID {
			get { return _costid; }
			set { _costid = value; }
		}

		private string _custid;

		/// <summary>
		/// 客户
		/// </summary>
		public string CustID {
			get { return _custid; }
			set { _custid = value; }
		}

		private string _roomid;

		/// <summary>
		/// 房间
		/// </summary>
		public string RoomID {
			get { return _roomid; }
			set { _roomid = value; }
		}

		/// <summary>
		/// FeeDueYearMonth through FeesEndDate, together with the amounts after them, form the
		/// third, unprefixed set of fee values. This set is stored separately from both the Old and
		/// the New groups.
		/// </summary>
		private string _feedueyearmonth;

		/// <summary>
		/// 年月份
		/// </summary>
		public string FeeDueYearMonth {
			get { return _feedueyearmonth; }
			set { _feedueyearmonth = value; }
		}

		private string _feesduedate;

		/// <summary>
		/// 收费截至日
		/// </summary>
		public string FeesDueDate {
			get { return _feesduedate; }
			set { _feesduedate = value; }
		}

		private string _feesstatedate;

		/// <summary>
		/// 开始日期
		/// </summary>
		public string FeesStateDate {
			get { return _feesstatedate; }
			set { _feesstatedate = value; }
		}

		private string _feesenddate;

		/// <summary>
		/// 结束日期
		/// </summary>
		public string FeesEndDate {
			get { return _feesenddate; }
			set { _feesenddate = value; }
		}

		/// <summary>
		/// No relation among DueAmount, DebtsAmount, WaivAmount, PrecAmount, PaidAmount and
		/// RefundAmount is enforced here. Any totals a consumer expects must be parsed and checked
		/// outside this class.
		/// </summary>
		private string _dueamount;

		/// <summary>
		/// 应收金额
		/// </summary>
		public string DueAmount {
			get { return _dueamount; }
			set { _dueamount = value; }
		}

		private string _debtsamount;

		/// <summary>
		/// 欠款金额
		/// </summary>
		public string DebtsAmount {
			get { return _debtsamount; }
			set { _debtsamount = value; }
		}

		private string _waivamount;

		/// <summary>
		/// 优惠金额
		/// </summary>
		public string WaivAmount {
			get { return _waivamount; }
			set { _waivamount = value; }
		}

		private string _precamount;

		/// <summary>
		/// 预存金额
		/// </summary>
		public string PrecAmount {
			get { return _precamount; }
			set { _precamount = value; }
		}

		private string _paidamount;

		/// <summary>
		/// 已收金额
		/// </summary>
		public string PaidAmount {
			get { return _paidamount; }
			set { _paidamount = value; }
		}

		private string _refundamount;

		/// <summary>
		/// 退款金额
		/// </summary>
		public string RefundAmount {
			get { return _refundamount; }
			set { _refundamount = value; }
		}

		/// <summary>
		/// Yes/no flags such as IsAudit, IsBank, IsCharge, IsFreeze and IsProperty are strings
		/// rather than bool, so any text is accepted. Readers and writers must agree on the exact
		/// values used.
		/// </summary>
		private string _isaudit;

		/// <summary>
		/// 是否已审核
		/// </summary>
		public string IsAudit {
			get { return _isaudit; }
			set { _isaudit = value; }
		}

		private string _feesmemo;

		/// <summary>
		/// 收费备注
		/// </summary>
		public string FeesMemo {
			get { return _feesmemo; }
			set { _feesmemo = value; }
		}

		private string _accountflag;

		/// <summary>
		/// 银行托收状态
		/// </summary>
		public string AccountFlag {
			get { return _accountflag; }
			set { _accountflag = value; }
		}

		private string _isbank;

		/// <summary>
		/// 是否银行托收
		/// </summary>
		public string IsBank {
			get { return _isbank; }
			set { _isbank = value; }
		}

		private string _ischarge;

		/// <summary>
		/// 是否暂计收费
		/// </summary>
		public string IsCharge {
			get { return _ischarge; }
			set { _ischarge = value; }
		}

		private string _isfreeze;

		/// <summary>
		/// 是否冻结
		/// </summary>
		public string IsFreeze {
			get { return _isfreeze; }
			set { _isfreeze = value; }
		}

		private string _isproperty;

		/// <summary>
		/// 是否物业代收租
		/// </summary>
		public string IsProperty {
			get { return _isproperty; }
			set { _isproperty = value; }
		}

		/// <summary>
		/// CorpStanID and StanID are independent keys, and the class does not require that only one
		/// of them is filled.
		/// </summary>
		private string _corpstanid;

		/// <summary>
		/// 依据租售标准
		/// </summary>
		public string CorpStanID {
			get { return _corpstanid; }
			set { _corpstanid = value; }
		}

		private string _stanid;

		/// <summary>
		/// 依据收费标准
		/// </summary>
		public string StanID {
			get { return _stanid; }
			set { _stanid = value; }
		}

		private string _ownerfeesid;

		/// <summary>
		/// 业主账单
		/// </summary>
		public string OwnerFeesID {
			get { return _ownerfeesid; }
			set { _ownerfeesid = value; }
		}

		private string _accountsduedate;

		/// <summary>
		/// 银行托收截止日
		/// </summary>
		public string AccountsDueDate {
			get { return _accountsduedate; }
			set { _accountsduedate = value; }
		}

		private string _handid;

		/// <summary>
		/// 抄表单
		/// </summary>
		public string HandID {
			get { return _handid; }
			set { _handid = value; }
		}

		private string _metersign;

		/// <summary>
		/// 表具标识
		/// </summary>
		public string MeterSign {
			get { return _metersign; }
			set { _metersign = value; }
		}

		/// <summary>
		/// CalcAmount and CalcAmount2 are unrelated storage slots, and neither is computed from the
		/// other or from the amounts above.
		/// </summary>
		private string _calcamount;

		/// <summary>
		/// 计算金额
		/// </summary>
		public string CalcAmount {
			get { return _calcamount; }
			set { _calcamount = value; }
		}

		private string _calcamount2;

		/// <summary>
		/// 计算金额2
		/// </summary>
		public string CalcAmount2 {
			get { return _calcamount2; }
			set { _calcamount2 = value; }
		}

		private string _incidentid;

		/// <summary>
		/// 案件委托
		/// </summary>
		public string IncidentID {
			get { return _incidentid; }
			set { _incidentid = value; }
		}

		private string _leasecontid;

		/// <summary>
		/// 租赁合同
		/// </summary>
		public string LeaseContID {
			get { return _leasecontid; }
			set { _leasecontid = value; }
		}

		private string _contid;

		/// <summary>
		/// 买卖合同
		/// </summary>
		public string ContID {
			get { return _contid; }
			set { _contid = value; }
		}

		private string _stanmemo;

		/// <summary>
		/// 收费标准备注
		/// </summary>
		public string StanMemo {
			get { return _stanmemo; }
			set { _stanmemo = value; }
		}

		/// <summary>
		/// CommisionCostID, CommisionAmount and WaivCommisAmount are kept as separate strings. No
		/// amount is checked against its cost key.
		/// </summary>
		private string _commisioncostid;

		/// <summary>
		/// 进项税费用
		/// </summary>
		public string CommisionCostID {
			get { return _commisioncostid; }
			set { _commisioncostid = value; }
		}

		private string _commisionamount;

		/// <summary>
		/// 进项税金额
		/// </summary>
		public string CommisionAmount {
			get { return _commisionamount; }
			set { _commisionamount = value; }
		}

		private string _waivcommisamount;

		/// <summary>
		/// 优惠进项税金额
		/// </summary>
		public string WaivCommisAmount {
			get { return _waivcommisamount; }
			set { _waivcommisamount = value; }
		}

		private string _perstanamount;

		/// <summary>
		/// 标准优惠金额
		/// </summary>
		public string PerStanAmount {
			get { return _perstanamount; }
			set { _perstanamount = value; }
		}

		private string _isprec;

		/// <summary>
		/// 是否预存费用
		/// </summary>
		public string IsPrec {
			get { return _isprec; }
			set { _isprec = value; }
		}

		/// <summary>
		/// ParkID and CarparkID are separate keys that the class never reconciles.
		/// </summary>
		private string _parkid;

		/// <summary>
		/// 设备
		/// </summary>
		public string ParkID {
			get { return _parkid; }
			set { _parkid = value; }
		}

		private string _carparkid;

		/// <summary>
		/// 车位
		/// </summary>
		public string CarparkID {
			get { return _carparkid; }
			set { _carparkid = value; }
		}

		/// <summary>
		/// RoomState and the later NowRoomState are two distinct fields, so updating one never
		/// changes the other.
		/// </summary>
		private string _roomstate;

		/// <summary>
		/// 周期内房间状态
		/// </summary>
		public string RoomState {
			get { return _roomstate; }
			set { _roomstate = value; }
		}

		private string _costsnum;

		/// <summary>
		/// 费用类型
		/// </summary>
		public string CostSNum {
			get { return _costsnum; }
			set { _costsnum = value; }
		}

		private string _costname;

		/// <summary>
		/// 费用名称
		/// </summary>
		public string CostName {
			get { return _costname; }
			set { _costname = value; }
		}

		/// <summary>
		/// CostCode, CostName, CostSNum and CostGeneType are plain copies stored alongside CostID.
		/// Changing CostID does not refresh them.
		/// </summary>
		private string _costcode;

		/// <summary>
		/// 编码
		/// </summary>
		public string CostCode {
			get { return _costcode; }
			set { _costcode = value; }
		}

		private string _costgenetype;

		/// <summary>
		/// 性质
		/// </summary>
		public string CostGeneType {
			get { return _costgenetype; }
			set { _costgenetype = value; }
		}

		private string _custname;

		/// <summary>
		/// 客户姓名
		/// </summary>
		public string CustName {
			get { return _custname; }
			set { _custname = value; }
		}

		/// <summary>
		/// RoomSign, BuildSNum and RegionSNum are stored as given, and the class does not derive
		/// them from RoomID.
		/// </summary>
		private string _roomsign;

		/// <summary>
		/// 房间代码
		/// </summary>
		public string RoomSign {
			get { return _roomsign; }
			set { _roomsign = value; }
		}

		private string _buildsnum;

		/// <summary>
		/// 楼栋
		/// </summary>
		public string BuildSNum {
			get { return _buildsnum; }
			set { _buildsnum = value; }
		}

		private string _regionsnum;

		/// <summary>
		/// 区域
		/// </summary>
		public string RegionSNum {
			get { return _regionsnum; }
			set { _regionsnum = value; }
		}

		private string _chargetypeid;

		/// <summary>
		/// 计费类型
		/// </summary>
		public string ChargeTypeID {
			get { return _chargetypeid; }
			set { _chargetypeid = value; }
		}

		private string _nowroomstate;

		/// <summary>
		/// 当前房间状态
		/// </summary>
		public string NowRoomState {
			get { return _nowroomstate; }
			set { _nowroomstate = value; }
		}

		/// <summary>
		/// BuildArea is numeric text and has to be parsed before it can be used in any calculation.
		/// </summary>
		private string _buildarea;

		/// <summary>
		/// 建筑面积
		/// </summary>
		public string BuildArea {
			get { return _buildarea; }
			set { _buildarea = value; }
		}

		private string _stanname;

		/// <summary>
		/// 标准名称
		/// </summary>
		public string StanName {
			get { return _stanname; }
			set { _stanname = value; }
		}

		/// <summary>
		/// StanFormula, StanAmount and StanFormulaName are independent fields, and the class
		/// evaluates no formula. StanAmount stays text until a consumer parses it.
		/// </summary>
		private string _stanformula;

		/// <summary>
		/// 计费公式
		/// </summary>
		public string StanFormula {
			get { return _stanformula; }
			set { _stanformula = value; }
		}

		private string _stanamount;

		/// <summary>
		/// 收费/租售单价
		/// </summary>
		public string StanAmount {
			get { return _stanamount; }
			set { _stanamount = value; }
		}

		private string _stanformulaname;

		public string StanFormulaName {
			get { return _stanformulaname; }
			set { _stanformulaname = value; }
		}

		/// <summary>
		/// ChargeCycle is stored as free text, so whatever reads it must interpret its format.
		/// </summary>
		private string _chargecycle;

		public string ChargeCycle {
			get { return _chargecycle; }
			set { _chargecycle = value; }
		}

		/// <summary>
		/// IsBankName, IsFreezeName, IsPropertyName and IsPrecName sit alongside their coded
		/// counterparts as independent text. None of them is computed from IsBank, IsFreeze,
		/// IsProperty or IsPrec.
		/// </summary>
		private string _isbankname;

		public string IsBankName {
			get { return _isbankname; }
			set { _isbankname = value; }
		}

		private string _isfreezename;

		public string IsFreezeName {
			get { return _isfreezename; }
			set { _isfreezename = value; }
		}

		private string _ispropertyname;

		public string IsPropertyName {
			get { return _ispropertyname; }
			set { _ispropertyname = value; }
		}

		private string _isprecname;

		public string IsPrecName {
			get { return _isprecname; }
			set { _isprecname = value; }
		}

		/// <summary>
		/// BuildType is plain text with no list of allowed values in this class.
		/// </summary>
		private string _buildtype;

		/// <summary>
		/// 物业类型
		/// </summary>
		public string BuildType {
			get { return _buildtype; }
			set { _buildtype = value; }
		}

		/// <summary>
		/// RoomName is stored separately from RoomSign, so a room's name and its code are never
		/// reconciled here.
		/// </summary>
		private string _roomname;

		/// <summary>
		/// 房间名称
		/// </summary>
		public string RoomName {
			get { return _roomname; }
			set { _roomname = value; }
		}
		#endregion Model

	}
}
