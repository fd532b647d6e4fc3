using System;

namespace Model
{
	/// <summary>
	/// 主要用于对应数据库中视图的映射类型，生成于2016/05/13 09:57:53
	/// 视图名称：View_TELTEVIA_FeesDetail,对应的实体名：M_view_TELTEVIA_FeesDetail_Filter
	/// </summary>
	[Serializable]
	public  class M_view_TELTEVIA_FeesDetail_Filter
	{ 		
		/// <summary>
		/// Every field is a string and stays null until set, so an unset filter value can be told
		/// apart from an empty one. The class is marked Serializable, and binary serialization
		/// records private field names, so renaming a field breaks data serialized under the old
		/// name.
		/// </summary>
		private string _recdid;
		private string _commid;
		private string _costid;
		private string _custid;
		private string _roomid;
		private string _feesid;
		private string _receid;
		private string _chargemode;
		private string _accountway;
		private string _chargeamount;
		private string _latefeeamount;
		private string _chargedate;
		private string _feesmemo;
		private string _isdelete;
		private string _oldcostid;
		private string _synchflag;
		private string _corpid;
		/// <summary>
		/// CommName repeats what CommID points to as display text; nothing here keeps the two in
		/// step.
		/// </summary>
		private string _commname;
		private string _billssign;
		private string _recememo;
		private string _usercode;
		private string _auditdate;
		private string _referreason;
		private string _username;
		private string _costsnum;
		private string _costname;
		private string _costtype;
		private string _feedueyearmonth;
		private string _feessynchcode;
		/// <summary>
		/// DueAmount, PaidAmount and DebtsAmount are held as text. Any arithmetic between them
		/// needs parsing first, and a null or empty value has to be handled before that.
		/// </summary>
		private string _dueamount;
		private string _paidamount;
		private string _debtsamount;
		private string _feesduedate;
		private string _feesstatedate;
		private string _feesenddate;
		private string _accountsduedate;
		private string _ofeesmemo;
		private string _stanid;
		private string _handid;
		private string _stanmemo;
		private string _metersign;
		private string _ischarge;
		private string _roomsign;
		private string _regionsnum;
		private string _buildsnum;
		private string _unitsnum;
		private string _floorsnum;
		private string _roomsnum;
		private string _chargetypeid;
		private string _buildarea;
		private string _custname;
		private string _mobilephone;
		private string _custtypeid;
		private string _refundamount;
		private string _oldcostname;
		private string _billtypeid;
		private string _newbillssign;
		/// <summary>
		/// Backs isCanRefundAmount, whose lower-case first letter is kept as is; reflection and
		/// data binding match member names case-sensitively.
		/// </summary>
		private string _iscanrefundamount;
		///<summary>
		///费用来源单据id
		///</summary>
		public string RecdID
		{
			// Getters and setters pass values through unchanged. No trimming, validation or
			// conversion happens in this class.
			get{return _recdid;}
			set{_recdid=value;}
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
		///费用项id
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
		///应收账款iid
		///</summary>
		public string FeesID
		{
			get{return _feesid;}
			set{_feesid=value;}
		}
		///<summary>
		///NewFees_Receipt.ReceID
		///</summary>
		public string ReceID
		{
			get{return _receid;}
			set{_receid=value;}
		}
		///<summary>
		///收费方式
		///</summary>
		public string ChargeMode
		{
			get{return _chargemode;}
			set{_chargemode=value;}
		}
		///<summary>
		///会计科目
		///</summary>
		public string AccountWay
		{
			get{return _accountway;}
			set{_accountway=value;}
		}
		///<summary>
		///收费金额
		///</summary>
		public string ChargeAmount
		{
			get{return _chargeamount;}
			set{_chargeamount=value;}
		}
		///<summary>
		///滞纳金金额
		///</summary>
		public string LateFeeAmount
		{
			get{return _latefeeamount;}
			set{_latefeeamount=value;}
		}
		///<summary>
		///缴费日期
		///</summary>
		public string ChargeDate
		{
			get{return _chargedate;}
			set{_chargedate=value;}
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
		///数据删除标记
		///</summary>
		public string IsDelete
		{
			get{return _isdelete;}
			set{_isdelete=value;}
		}
		///<summary>
		///原费用ID
		///</summary>
		public string OldCostID
		{
			get{return _oldcostid;}
			set{_oldcostid=value;}
		}
		///<summary>
		///同步标记
		///</summary>
		public string SynchFlag
		{
			get{return _synchflag;}
			set{_synchflag=value;}
		}
		///<summary>
		///企业ID
		///</summary>
		public string CorpID
		{
			get{return _corpid;}
			set{_corpid=value;}
		}
		///<summary>
		///物业公司
		///</summary>
		public string CommName
		{
			get{return _commname;}
			set{_commname=value;}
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
		///前台备注
		///</summary>
		public string ReceMemo
		{
			get{return _recememo;}
			set{_recememo=value;}
		}
		///<summary>
		///操作人(审核人)
		///</summary>
		public string UserCode
		{
			get{return _usercode;}
			set{_usercode=value;}
		}
		///<summary>
		///审核日期
		///</summary>
		public string AuditDate
		{
			get{return _auditdate;}
			set{_auditdate=value;}
		}
		///<summary>
		///审核备注
		///</summary>
		public string ReferReason
		{
			get{return _referreason;}
			set{_referreason=value;}
		}
		///<summary>
		///审核人姓名
		///</summary>
		public string UserName
		{
			get{return _username;}
			set{_username=value;}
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
		///费用名称
		///</summary>
		public string CostName
		{
			get{return _costname;}
			set{_costname=value;}
		}
		///<summary>
		///1.管理费,2.水,3.电，4.燃气,5.车位管理费,6.公共设施,7.专项维修,8租赁费9.违约金
		///</summary>
		public string CostType
		{
			get{return _costtype;}
			set{_costtype=value;}
		}
		///<summary>
		///应收费用年、月、日
		///</summary>
		public string FeeDueYearMonth
		{
			// The name says year and month while the comment lists year, month and day. No format
			// is enforced, so callers must agree on one.
			get{return _feedueyearmonth;}
			set{_feedueyearmonth=value;}
		}
		///<summary>
		///接口中的账本编码
		///</summary>
		public string FeesSynchCode
		{
			get{return _feessynchcode;}
			set{_feessynchcode=value;}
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
		///已收金额
		///</summary>
		public string PaidAmount
		{
			get{return _paidamount;}
			set{_paidamount=value;}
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
			// The spelling FeesStateDate is the member name other code binds to; changing it
			// breaks name-based mapping. The refund filter uses FeesStartDate instead, so mapping
			// by name between those classes does not carry this value over.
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
		///计费日期
		///</summary>
		public string AccountsDueDate
		{
			get{return _accountsduedate;}
			set{_accountsduedate=value;}
		}
		///<summary>
		///计费备注
		///</summary>
		public string OFeesMemo
		{
			get{return _ofeesmemo;}
			set{_ofeesmemo=value;}
		}
		///<summary>
		///信息表标准ID(水、电、燃气)
		///</summary>
		public string StanID
		{
			get{return _stanid;}
			set{_stanid=value;}
		}
		///<summary>
		///信息表校验码(水、电、燃气)
		///</summary>
		public string HandID
		{
			get{return _handid;}
			set{_handid=value;}
		}
		///<summary>
		///备注
		///</summary>
		public string StanMemo
		{
			get{return _stanmemo;}
			set{_stanmemo=value;}
		}
		///<summary>
		///总量抄见示数符号
		///</summary>
		public string MeterSign
		{
			get{return _metersign;}
			set{_metersign=value;}
		}
		///<summary>
		///是否结算
		///</summary>
		public string IsCharge
		{
			get{return _ischarge;}
			set{_ischarge=value;}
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
		///房间区域编号
		///</summary>
		public string RegionSNum
		{
			get{return _regionsnum;}
			set{_regionsnum=value;}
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
		///单元编号
		///</summary>
		public string UnitSnum
		{
			get{return _unitsnum;}
			set{_unitsnum=value;}
		}
		///<summary>
		///楼层编号
		///</summary>
		public string FloorSnum
		{
			get{return _floorsnum;}
			set{_floorsnum=value;}
		}
		///<summary>
		///房间编号
		///</summary>
		public string RoomSnum
		{
			get{return _roomsnum;}
			set{_roomsnum=value;}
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
		///客户名称
		///</summary>
		public string CustName
		{
			get{return _custname;}
			set{_custname=value;}
		}
		///<summary>
		///手机号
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
			// Per the comment above, 1 means an individual and 0 a customer, held as text.
			get{return _custtypeid;}
			set{_custtypeid=value;}
		}
		///<summary>
		///调帐金额
		///</summary>
		public string RefundAmount
		{
			get{return _refundamount;}
			set{_refundamount=value;}
		}
		///<summary>
		///原费用名称
		///</summary>
		public string OldCostName
		{
			get{return _oldcostname;}
			set{_oldcostname=value;}
		}
		///<summary>
		///单据类型ID
		///</summary>
		public string BillTypeID
		{
			get{return _billtypeid;}
			set{_billtypeid=value;}
		}
		///<summary>
		///单据序列号
		///</summary>
		public string NewBillsSign
		{
			get{return _newbillssign;}
			set{_newbillssign=value;}
		}
		///<summary>
		///能否冲销
		///</summary>
		public string isCanRefundAmount
		{
			get{return _iscanrefundamount;}
			set{_iscanrefundamount=value;}
		}
	}
}
