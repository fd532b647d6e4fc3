using System;

namespace Model
{
	/// <summary>
	/// 主要用于对应数据库中视图的映射类型，生成于2016/05/13 09:59:20
	/// 视图名称：View_TELTEVIA_FeesDueCutSearch,对应的实体名：M_view_TELTEVIA_FeesDueCutSearch_Filter
	/// </summary>
	[Serializable]
	public  class M_view_TELTEVIA_FeesDueCutSearch_Filter
	{ 
		/// <summary>
		/// All values are strings that are null until set. This class is Serializable, so private
		/// field names are part of the serialized form.
		/// </summary>
		private string _statid;
		private string _commid;
		private string _usercode;
		/// <summary>
		/// FeeDueDate1 and FeeDueDate2 are separate text values. This class does not compare them
		/// or check that one precedes the other.
		/// </summary>
		private string _feeduedate1;
		private string _feeduedate2;
		/// <summary>
		/// Per the comment on StatType, 0 means automatic, 1 manual and 2 stocktake data. These are
		/// text codes, not numbers.
		/// </summary>
		private string _stattype;
		private string _feesid;
		private string _costid;
		private string _custid;
		private string _roomid;
		private string _feesduedate;
		private string _feesstatedate;
		private string _feesenddate;
		private string _dueamount;
		private string _debtsamount;
		/// <summary>
		/// WaivAmount, PrecAmount, PaidAmount, RefundAmount, DueAmount and DebtsAmount are all
		/// text, so any total must parse each one and deal with null or empty input.
		/// </summary>
		private string _waivamount;
		private string _precamount;
		private string _paidamount;
		private string _refundamount;
		private string _stanmemo;
		private string _startdegree;
		private string _enddegree;
		private string _feesmemo;
		private string _corpstanid;
		private string _stanid;
		private string _accountsduedate;
		private string _handid;
		private string _metersign;
		private string _calcamount;
		private string _calcamount2;
		private string _changedate;
		private string _roomstate;
		private string _statmemo;
		/// <summary>
		/// IsProperty and IsPrec hold codes, while IsPropertyName and IsPrecName hold separate
		/// display text. Nothing here keeps a code and its name in step.
		/// </summary>
		private string _isproperty;
		private string _isprec;
		private string _parkid;
		private string _carparkid;
		private string _regionsnum;
		private string _buildsnum;
		private string _feedueyearmonth;
		private string _costsnum;
		private string _costname;
		private string _costcode;
		private string _custname;
		private string _mobilephone;
		private string _custtypeid;
		private string _bankids;
		private string _bankaccount;
		/// <summary>
		/// Per its comment, RoomSign here is 0 for residents and 1 for parking spaces, unlike the
		/// 0/1/2 coding in the fee detail filters.
		/// </summary>
		private string _roomsign;
		private string _chargetypeid;
		private string _buildarea;
		/// <summary>
		/// NowRoomState and NowStateName are independent strings; setting the state does not fill
		/// in the name.
		/// </summary>
		private string _nowroomstate;
		private string _nowstatename;
		private string _parkname;
		private string _stanname;
		private string _ispropertyname;
		private string _isprecname;
		private string _buildname;
		private string _regionname;
		///<summary>
		///费用统计单ID
		///</summary>
		public string StatID
		{
			get{return _statid;}
			set{_statid=value;}
		}
		///<summary>
		///物业公司ID
		///</summary>
		public string CommID
		{
			get{return _commid;}
			set{_commid=value;}
		}
		///<summary>
		///操作人ID
		///</summary>
		public string UserCode
		{
			get{return _usercode;}
			set{_usercode=value;}
		}
		///<summary>
		///费用年月
		///</summary>
		public string FeeDueDate1
		{
			get{return _feeduedate1;}
			set{_feeduedate1=value;}
		}
		/// <summary>
		/// Upper value of the fee date pair that starts with FeeDueDate1; it is stored as text with
		/// no format enforced.
		/// </summary>
		public string FeeDueDate2
		{
			get{return _feeduedate2;}
			set{_feeduedate2=value;}
		}
		///<summary>
		///0=自动统计,1为手动统计,2为盘点数据
		///</summary>
		public string StatType
		{
			get{return _stattype;}
			set{_stattype=value;}
		}
		///<summary>
		///应收账款ID
		///</summary>
		public string FeesID
		{
			get{return _feesid;}
			set{_feesid=value;}
		}
		///<summary>
		///费用ID
		///</summary>
		public string CostID
		{
			get{return _costid;}
			set{_costid=value;}
		}
		///<summary>
		///客户ID
		///</summary>
		public string CustID
		{
			get{return _custid;}
			set{_custid=value;}
		}
		///<summary>
		///房间ID
		///</summary>
		public string RoomID
		{
			get{return _roomid;}
			set{_roomid=value;}
		}
		///<summary>
		///应收日期
		///</summary>
		public string FeesDueDate
		{
			get{return _feesduedate;}
			set{_feesduedate=value;}
		}
		///<summary>
		///费用起始日期
		///</summary>
		public string FeesStateDate
		{
			get{return _feesstatedate;}
			set{_feesstatedate=value;}
		}
		///<summary>
		///费用截至日期
		///</summary>
		public string FeesEndDate
		{
			get{return _feesenddate;}
			set{_feesenddate=value;}
		}
		///<summary>
		///应收金额
		///</summary>
		public string DueAmount
		{
			get{return _dueamount;}
			set{_dueamount=value;}
		}
		///<summary>
		///欠费金额
		///</summary>
		public string DebtsAmount
		{
			get{return _debtsamount;}
			set{_debtsamount=value;}
		}
		///<summary>
		///减免金额
		///</summary>
		public string WaivAmount
		{
			get{return _waivamount;}
			set{_waivamount=value;}
		}
		///<summary>
		///预收款
		///</summary>
		public string PrecAmount
		{
			get{return _precamount;}
			set{_precamount=value;}
		}
		///<summary>
		///已收金额
		///</summary>
		public string PaidAmount
		{
			get{return _paidamount;}
			set{_paidamount=value;}
		}
		///<summary>
		///退款金额
		///</summary>
		public string RefundAmount
		{
			get{return _refundamount;}
			set{_refundamount=value;}
		}
		///<summary>
		///表标准备注
		///</summary>
		public string StanMemo
		{
			get{return _stanmemo;}
			set{_stanmemo=value;}
		}
		///<summary>
		///表开始示数
		///</summary>
		public string StartDegree
		{
			get{return _startdegree;}
			set{_startdegree=value;}
		}
		///<summary>
		///表结束示数
		///</summary>
		public string EndDegree
		{
			get{return _enddegree;}
			set{_enddegree=value;}
		}
		///<summary>
		///备注
		///</summary>
		public string FeesMemo
		{
			get{return _feesmemo;}
			set{_feesmemo=value;}
		}
		///<summary>
		///企业标准ID
		///</summary>
		public string CorpStanID
		{
			get{return _corpstanid;}
			set{_corpstanid=value;}
		}
		/// <summary>
		/// StanID and CorpStanID are separate identifiers and carry no link in this class.
		/// </summary>
		public string StanID
		{
			get{return _stanid;}
			set{_stanid=value;}
		}
		///<summary>
		///计费时间
		///</summary>
		public string AccountsDueDate
		{
			get{return _accountsduedate;}
			set{_accountsduedate=value;}
		}
		/// <summary>
		/// Plain text holder with no comment of its own; value is passed through unchanged.
		/// </summary>
		public string HandID
		{
			get{return _handid;}
			set{_handid=value;}
		}
		///<summary>
		///总量抄见示数标志
		///</summary>
		public string MeterSign
		{
			get{return _metersign;}
			set{_metersign=value;}
		}
		///<summary>
		///费用
		///</summary>
		public string CalcAmount
		{
			get{return _calcamount;}
			set{_calcamount=value;}
		}
		/// <summary>
		/// Kept next to CalcAmount but set and read independently.
		/// </summary>
		public string CalcAmount2
		{
			get{return _calcamount2;}
			set{_calcamount2=value;}
		}
		///<summary>
		///日期
		///</summary>
		public string ChangeDate
		{
			get{return _changedate;}
			set{_changedate=value;}
		}
		///<summary>
		///房间状态
		///</summary>
		public string RoomState
		{
			get{return _roomstate;}
			set{_roomstate=value;}
		}
		///<summary>
		///费用备注
		///</summary>
		public string StatMemo
		{
			get{return _statmemo;}
			set{_statmemo=value;}
		}
		///<summary>
		///是否由物业经理人代收代付（1是 ；0 否）
		///</summary>
		public string IsProperty
		{
			get{return _isproperty;}
			set{_isproperty=value;}
		}
		///<summary>
		///是否有预收款 0=无 1=有
		///</summary>
		public string IsPrec
		{
			get{return _isprec;}
			set{_isprec=value;}
		}
		///<summary>
		///货位ID
		///</summary>
		public string ParkID
		{
			get{return _parkid;}
			set{_parkid=value;}
		}
		///<summary>
		///车位ID
		///</summary>
		public string CarparkID
		{
			get{return _carparkid;}
			set{_carparkid=value;}
		}
		///<summary>
		///区域编号
		///</summary>
		public string RegionSNum
		{
			get{return _regionsnum;}
			set{_regionsnum=value;}
		}
		///<summary>
		///建筑物编码
		///</summary>
		public string BuildSNum
		{
			get{return _buildsnum;}
			set{_buildsnum=value;}
		}
		///<summary>
		///费用年月
		///</summary>
		public string FeeDueYearMonth
		{
			get{return _feedueyearmonth;}
			set{_feedueyearmonth=value;}
		}
		///<summary>
		///费用项编号
		///</summary>
		public string CostSNum
		{
			get{return _costsnum;}
			set{_costsnum=value;}
		}
		///<summary>
		///费用名称
		///</summary>
		public string CostName
		{
			get{return _costname;}
			set{_costname=value;}
		}
		///<summary>
		///费用项代码
		///</summary>
		public string CostCode
		{
			get{return _costcode;}
			set{_costcode=value;}
		}
		///<summary>
		///客户名称
		///</summary>
		public string CustName
		{
			get{return _custname;}
			set{_custname=value;}
		}
		///<summary>
		///联系电话
		///</summary>
		public string MobilePhone
		{
			get{return _mobilephone;}
			set{_mobilephone=value;}
		}
		///<summary>
		///客户类型ID 1个人 0客户
		///</summary>
		public string CustTypeID
		{
			get{return _custtypeid;}
			set{_custtypeid=value;}
		}
		///<summary>
		///银行编码集合
		///</summary>
		public string BankIDs
		{
			get{return _bankids;}
			set{_bankids=value;}
		}
		///<summary>
		///银行卡号
		///</summary>
		public string BankAccount
		{
			get{return _bankaccount;}
			set{_bankaccount=value;}
		}
		///<summary>
		///房间性质，0=住户，1=车位
		///</summary>
		public string RoomSign
		{
			get{return _roomsign;}
			set{_roomsign=value;}
		}
		///<summary>
		///计费模式
		///</summary>
		public string ChargeTypeID
		{
			get{return _chargetypeid;}
			set{_chargetypeid=value;}
		}
		///<summary>
		///建筑面积
		///</summary>
		public string BuildArea
		{
			get{return _buildarea;}
			set{_buildarea=value;}
		}
		///<summary>
		///房间状态
		///</summary>
		public string NowRoomState
		{
			get{return _nowroomstate;}
			set{_nowroomstate=value;}
		}
		///<summary>
		///房间状态
		///</summary>
		public string NowStateName
		{
			get{return _nowstatename;}
			set{_nowstatename=value;}
		}
		///<summary>
		///货位
		///</summary>
		public string ParkName
		{
			get{return _parkname;}
			set{_parkname=value;}
		}
		///<summary>
		///标准名称
		///</summary>
		public string StanName
		{
			get{return _stanname;}
			set{_stanname=value;}
		}
		///<summary>
		///是否代收代付
		///</summary>
		public string IsPropertyName
		{
			get{return _ispropertyname;}
			set{_ispropertyname=value;}
		}
		///<summary>
		///是否预存
		///</summary>
		public string IsPrecName
		{
			get{return _isprecname;}
			set{_isprecname=value;}
		}
		///<summary>
		///建筑物名称
		///</summary>
		public string BuildName
		{
			get{return _buildname;}
			set{_buildname=value;}
		}
		///<summary>
		///区域名称
		///</summary>
		public string RegionName
		{
			get{return _regionname;}
			set{_regionname=value;}
		}
	}
}
