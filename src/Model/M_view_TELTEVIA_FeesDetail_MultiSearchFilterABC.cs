/*
 * Holds one record's values as plain strings. Each private field is read and written only through
 * the public property with the matching name, with no checks, conversion or defaults, so every
 * value is null until a caller sets it. Amounts, dates, meter readings and flags are all kept as
 * text, which leaves parsing and formatting to the code that fills or reads the object. The class
 * keeps no shared state beyond its own fields and needs no particular order of calls. Because it
 * is marked Serializable, runtime serialization writes out these private fields.
 */
using System;

namespace Model
{
	/// <summary>
	/// 主要用于对应数据库中视图的映射类型，生成于2016/05/13 09:57:53
	/// 视图名称：View_TELTEVIA_FeesDetail,对应的实体名：M_view_TELTEVIA_FeesDetail_MultiSearchFilterABC
	/// </summary>
	[Serializable]
	public  class M_view_TELTEVIA_FeesDetail_MultiSearchFilterABC
	{ 		
		/// <summary>
		/// Each backing field is used only by its own property below. Runtime serialization under
		/// [Serializable] records field names, not property names, so renaming one of these fields
		/// changes the serialized form even if the property name stays the same.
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
		/// <summary>
		/// Amounts are stored exactly as given, for example "12.50", and never parsed here.
		/// Comparing two of them as strings goes character by character, so "9" sorts after "10"
		/// unless the caller converts them to numbers first.
		/// </summary>
		private string _chargeamount;
		private string _latefeeamount;
		/// <summary>
		/// Dates are plain strings too, and no format is enforced. A caller may set "2016-05-13" on
		/// one object and "13/05/2016" on another, and both are kept unchanged.
		/// </summary>
		private string _chargedate;
		private string _feesmemo;
		private string _isdelete;
		private string _oldcostid;
		private string _synchflag;
		private string _billssign;
		private string _recememo;
		private string _usercode;
		private string _rendertype;
		private string _username;
		private string _costsnum;
		private string _costname;
		/// <summary>
		/// SysCostSign and CostCode are independent strings. Nothing here checks SysCostSign
		/// against the codes listed in its summary.
		/// </summary>
		private string _syscostsign;
		private string _costcode;
		private string _feedueyearmonth;
		private string _feesduedate;
		private string _feesstatedate;
		private string _feesenddate;
		private string _accountsduedate;
		/// <summary>
		/// CalcAmount and CalcAmount2 are separate fields with nothing linking them, so setting one
		/// leaves the other as it was.
		/// </summary>
		private string _calcamount;
		private string _calcamount2;
		private string _isproperty;
		private string _stanid;
		private string _handid;
		private string _parkid;
		private string _carparkid;
		/// <summary>
		/// RoomSign is free text. A value outside those listed in its summary, such as "7", is
		/// stored without complaint.
		/// </summary>
		private string _roomsign;
		private string _buildarea;
		private string _buildsnum;
		private string _regionsnum;
		private string _chargetypeid;
		private string _nowroomstate;
		private string _custname;
		private string _custtypeid;
		private string _bankname;
		private string _meterid;
		private string _listdate;
		private string _lastlistdate;
		/// <summary>
		/// StartDegree, EndDegree, ExtraDosage and Dosage are kept apart, and no property derives
		/// one from another. For example, EndDegree "1250" and StartDegree "1200" give a usage of
		/// 50 only if a caller parses both values and subtracts.
		/// </summary>
		private string _startdegree;
		private string _enddegree;
		private string _extradosage;
		private string _dosage;
		/// <summary>
		/// Price is text as well. Multiplying it by Dosage, say "1.5" times "50" to get 75, must be
		/// done by the caller after parsing both.
		/// </summary>
		private string _price;
		private string _parkname;
		private string _carsign;
		private string _stanname;
		private string _buildtype;
		private string _feestypename;
		/// <summary>
		/// Three pairs of fields, with suffixes _ee, _mm and _nn, each hold a user code and a code.
		/// The pairs are stored separately, and no property copies or checks values across them.
		/// </summary>
		private string _optusercode_ee;
		private string _optcode_ee;
		private string _optusercode_mm;
		private string _optcode_mm;
		private string _optusercode_nn;
		private string _optcode_nn;
		///<summary>
		///费用来源单据id
		///</summary>
		public string RecdID
		{
			// Each getter returns its field as stored, and each setter writes the value without
			// trimming or null checks. Null and "" therefore stay distinct after a set.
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
			// Like the other IDs here, CustID is a string. "007" and "7" are different values if
			// compared as text.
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
			// IsDelete is kept as text. Any check on it, such as testing for "1", happens outside
			// this class, so setting it here filters nothing.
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
		///操作人,收费员
		///</summary>
		public string UserCode
		{
			get{return _usercode;}
			set{_usercode=value;}
		}
		///<summary>
		///帐本类型
		///</summary>
		public string RenderType
		{
			// RenderType is stored as given. This class offers no list of allowed values.
			get{return _rendertype;}
			set{_rendertype=value;}
		}
		///<summary>
		///操作人，收费员姓名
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
		///1.管理费,2.水,3.电，4.燃气
		///</summary>
		public string SysCostSign
		{
			get{return _syscostsign;}
			set{_syscostsign=value;}
		}
		///<summary>
		///费用代码
		///</summary>
		public string CostCode
		{
			get{return _costcode;}
			set{_costcode=value;}
		}
		///<summary>
		///应收费用年、月、日
		///</summary>
		public string FeeDueYearMonth
		{
			get{return _feedueyearmonth;}
			set{_feedueyearmonth=value;}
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
		///计费日期
		///</summary>
		public string AccountsDueDate
		{
			get{return _accountsduedate;}
			set{_accountsduedate=value;}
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
		/// CalcAmount2 works exactly like CalcAmount but writes only _calcamount2.
		/// </summary>
		public string CalcAmount2
		{
			// This getter returns whatever the last set stored, or null if it was never set.
			get{return _calcamount2;}
			set{_calcamount2=value;}
		}
		///<summary>
		///是否代收代付
		///</summary>
		public string IsProperty
		{
			get{return _isproperty;}
			set{_isproperty=value;}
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
		///房间符号0=全部1=有房间2=车位
		///</summary>
		public string RoomSign
		{
			// The RoomSign getter hands back the raw string. Callers that branch on it must
			// compare against the same text that was set, including any whitespace.
			get{return _roomsign;}
			set{_roomsign=value;}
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
		///建筑物编号
		///</summary>
		public string BuildSNum
		{
			get{return _buildsnum;}
			set{_buildsnum=value;}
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
		///计费模式
		///</summary>
		public string ChargeTypeID
		{
			get{return _chargetypeid;}
			set{_chargetypeid=value;}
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
			// CustTypeID keeps its digit as text. A caller comparing it with "1" and "0" will not
			// match " 1" or "01".
			get{return _custtypeid;}
			set{_custtypeid=value;}
		}
		///<summary>
		///银行
		///</summary>
		public string BankName
		{
			get{return _bankname;}
			set{_bankname=value;}
		}
		///<summary>
		///表ID
		///</summary>
		public string MeterID
		{
			get{return _meterid;}
			set{_meterid=value;}
		}
		///<summary>
		///抄表日期
		///</summary>
		public string ListDate
		{
			get{return _listdate;}
			set{_listdate=value;}
		}
		///<summary>
		///上次抄表日期
		///</summary>
		public string LastListDate
		{
			get{return _lastlistdate;}
			// LastListDate and ListDate are not compared anywhere here, so an earlier ListDate
			// than LastListDate is accepted as is.
			set{_lastlistdate=value;}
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
		///额外用量
		///</summary>
		public string ExtraDosage
		{
			get{return _extradosage;}
			set{_extradosage=value;}
		}
		///<summary>
		///用量
		///</summary>
		public string Dosage
		{
			get{return _dosage;}
			// Setting Dosage does not update StartDegree or EndDegree, and the reverse is also
			// true.
			set{_dosage=value;}
		}
		///<summary>
		///价格
		///</summary>
		public string Price
		{
			get{return _price;}
			set{_price=value;}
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
		///车位标识
		///</summary>
		public string CarSign
		{
			get{return _carsign;}
			set{_carsign=value;}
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
		///建筑类型
		///</summary>
		public string BuildType
		{
			get{return _buildtype;}
			set{_buildtype=value;}
		}
		///<summary>
		///费用类型
		///</summary>
		public string FeesTypeName
		{
			get{return _feestypename;}
			set{_feestypename=value;}
		}
		///<summary>
		///操作人
		///</summary>
		public string OptUserCode_ee
		{
			get{return _optusercode_ee;}
			set{_optusercode_ee=value;}
		}
		/// <summary>
		/// OptCode_ee pairs with OptUserCode_ee by name only. Each reads and writes its own field.
		/// </summary>
		public string OptCode_ee
		{
			// The getter returns _optcode_ee, which is null until the setter has run once.
			get{return _optcode_ee;}
			set{_optcode_ee=value;}
		}
		///<summary>
		///操作人
		///</summary>
		public string OptUserCode_mm
		{
			get{return _optusercode_mm;}
			set{_optusercode_mm=value;}
		}
		/// <summary>
		/// OptCode_mm works like OptCode_ee but stores into _optcode_mm.
		/// </summary>
		public string OptCode_mm
		{
			get{return _optcode_mm;}
			// Setting OptCode_mm leaves the _ee and _nn codes untouched.
			set{_optcode_mm=value;}
		}
		///<summary>
		///操作人
		///</summary>
		public string OptUserCode_nn
		{
			get{return _optusercode_nn;}
			set{_optusercode_nn=value;}
		}
		/// <summary>
		/// OptCode_nn is the last property. It reads and writes _optcode_nn in the same way as the
		/// other pass-through properties.
		/// </summary>
		public string OptCode_nn
		{
			get{return _optcode_nn;}
			// The last setter also stores the value exactly as passed. No other state in the
			// object changes when it is assigned.
			set{_optcode_nn=value;}
		}
	}
}
