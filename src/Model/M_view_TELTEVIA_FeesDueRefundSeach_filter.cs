using System;

namespace Model
{
	/// <summary>
	/// 主要用于对应数据库中视图的映射类型，生成于2016/05/13 09:59:20
	/// 视图名称：View_TELTEVIA_FeesDueRefundSeach,对应的实体名：M_view_TELTEVIA_FeesDueRefundSeach_filter
	/// </summary>
	[Serializable]
	public  class M_view_TELTEVIA_FeesDueRefundSeach_filter
	{ 		
		/// <summary>
		/// All values are strings that are null until set. Binary serialization of this
		/// Serializable class depends on the private field names.
		/// </summary>
		private string _iid;
		/// <summary>
		/// Per its comment, StatType here uses 1 and 2 with a different meaning from StatType in
		/// the due-cut filter, so the two should not be mixed.
		/// </summary>
		private string _stattype;
		private string _feesid;
		private string _commid;
		private string _costid;
		private string _custid;
		private string _roomid;
		private string _receid;
		private string _recdid;
		private string _dueamount;
		private string _chargemode;
		private string _chargeamount;
		private string _latefeeamount;
		private string _precamount;
		private string _chargedate;
		private string _billssign;
		private string _usercode;
		private string _feesduedate;
		private string _refundallamount;
		/// <summary>
		/// Per the comment on IsRefundAllAmount, 0 means not fully written off and 1 means fully
		/// written off. It is text and is not derived from RefundAllAmount in this class.
		/// </summary>
		private string _isrefundallamount;
		private string _expenseaccount;
		private string _predate;
		/// <summary>
		/// The member name is FeesStartDate here but FeesStateDate in the other filters, so mapping
		/// by property name between them does not carry this value over.
		/// </summary>
		private string _feesstartdate;
		private string _feesenddate;
		private string _enddate;
		/// <summary>
		/// OffSetIID refers to the entry being written off, while IID is this write-off receipt's
		/// own ID. Swapping them reverses the link.
		/// </summary>
		private string _offsetiid;
		private string _roomstate;
		private string _costname;
		private string _costtype;
		private string _costsnum;
		private string _username;
		/// <summary>
		/// Per the comment on RoomSign, 0 means all, 1 rooms and 2 parking spaces in this view.
		/// </summary>
		private string _roomsign;
		private string _buildsnum;
		private string _regionsnum;
		private string _nowroomstate;
		private string _chargetypeid;
		private string _custname;
		/// <summary>
		/// Per the comment on CustTypeID, 1 means an individual and 0 a customer, held as text.
		/// </summary>
		private string _custtypeid;
		private string _refundfeesmemo;
		private string _buildtype;
		///<summary>
		///冲销收据ID
		///</summary>
		public string IID
		{
			// Getters and setters pass values through unchanged, with no validation.
			get{return _iid;}
			set{_iid=value;}
		}
		///<summary>
		///列表类型1=收费结转2=预收款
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
		///物业公司ID
		///</summary>
		public string CommID
		{
			get{return _commid;}
			set{_commid=value;}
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
		///收据ID
		///</summary>
		public string ReceID
		{
			get{return _receid;}
			set{_receid=value;}
		}
		///<summary>
		///费用来源单据ID
		///</summary>
		public string RecdID
		{
			get{return _recdid;}
			set{_recdid=value;}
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
		///收款方式
		///</summary>
		public string ChargeMode
		{
			get{return _chargemode;}
			set{_chargemode=value;}
		}
		///<summary>
		///收款金额
		///</summary>
		public string ChargeAmount
		{
			get{return _chargeamount;}
			set{_chargeamount=value;}
		}
		///<summary>
		///滞纳金
		///</summary>
		public string LateFeeAmount
		{
			get{return _latefeeamount;}
			set{_latefeeamount=value;}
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
		///收款日期
		///</summary>
		public string ChargeDate
		{
			get{return _chargedate;}
			set{_chargedate=value;}
		}
		///<summary>
		///单据编号
		///</summary>
		public string BillsSign
		{
			get{return _billssign;}
			set{_billssign=value;}
		}
		///<summary>
		///用户编码
		///</summary>
		public string UserCode
		{
			get{return _usercode;}
			set{_usercode=value;}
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
		///费用冲销金额
		///</summary>
		public string RefundAllAmount
		{
			get{return _refundallamount;}
			set{_refundallamount=value;}
		}
		///<summary>
		///冲销完了状态 0=未 1=YES
		///</summary>
		public string IsRefundAllAmount
		{
			get{return _isrefundallamount;}
			set{_isrefundallamount=value;}
		}
		///<summary>
		///(支出科目，如营业外支出)
		///</summary>
		public string ExpenseAccount
		{
			get{return _expenseaccount;}
			set{_expenseaccount=value;}
		}
		///<summary>
		///预收款冲销日期
		///</summary>
		public string PreDate
		{
			get{return _predate;}
			set{_predate=value;}
		}
		///<summary>
		///费用起始日期
		///</summary>
		public string FeesStartDate
		{
			get{return _feesstartdate;}
			set{_feesstartdate=value;}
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
		///截至日期
		///</summary>
		public string EndDate
		{
			get{return _enddate;}
			set{_enddate=value;}
		}
		///<summary>
		///被冲销IID
		///</summary>
		public string OffSetIID
		{
			get{return _offsetiid;}
			set{_offsetiid=value;}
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
		///费用项名称
		///</summary>
		public string CostName
		{
			get{return _costname;}
			set{_costname=value;}
		}
		///<summary>
		///CostType
		///</summary>
		public string CostType
		{
			get{return _costtype;}
			set{_costtype=value;}
		}
		///<summary>
		///费用项编码
		///</summary>
		public string CostSNum
		{
			get{return _costsnum;}
			set{_costsnum=value;}
		}
		///<summary>
		///操作人姓名
		///</summary>
		public string UserName
		{
			get{return _username;}
			set{_username=value;}
		}
		///<summary>
		///房间符号0=全部1=有房间2=车位
		///</summary>
		public string RoomSign
		{
			get{return _roomsign;}
			set{_roomsign=value;}
		}
		///<summary>
		///房间建筑物编码
		///</summary>
		public string BuildSNum
		{
			get{return _buildsnum;}
			set{_buildsnum=value;}
		}
		///<summary>
		///房间区域编号
		///</summary>
		public string RegionSNum
		{
			get{return _regionsnum;}
			set{_regionsnum=value;}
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
		///计费模式
		///</summary>
		public string ChargeTypeID
		{
			get{return _chargetypeid;}
			set{_chargetypeid=value;}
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
		///客户类型ID 1个人 0客户
		///</summary>
		public string CustTypeID
		{
			get{return _custtypeid;}
			set{_custtypeid=value;}
		}
		///<summary>
		///摘要
		///</summary>
		public string RefundFeesMemo
		{
			get{return _refundfeesmemo;}
			set{_refundfeesmemo=value;}
		}
		///<summary>
		///建筑类型
		///</summary>
		public string BuildType
		{
			get{return _buildtype;}
			set{_buildtype=value;}
		}
	}
}
