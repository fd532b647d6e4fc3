using System;
using System. Text;

namespace Model
{
	/// <summary>
	/// Serializable criteria for parking assignments that lack a fee standard; every field is text
	/// and starts as null.
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_ParkingHand_NoStanFilter
	{
		private string _handid;
		private string _commid;
		private string _parkid;
		private string _custid;
		private string _roomid;
		/// <summary>
		/// Every date here is a string with no enforced format, and nothing requires ParkStartDate
		/// to come before ParkEndDate.
		/// </summary>
		private string _applydate;
		private string _infosource;
		private string _useproperty;
		private string _parkstartdate;
		private string _parkenddate;
		private string _payperiod;
		private string _nextpaydate;
		private string _rentmode;
		private string _contact;
		private string _handling;
		private string _handdate;
		private string _isdelete;
		private string _issubmit;
		private string _parkingcarsign;
		private string _carsign;
		private string _cartype;
		private string _facbrands;
		private string _carcolor;
		private string _caremission;
		/// <summary>
		/// Contact, Phone and CarSign hold personal and vehicle details in session or view state
		/// when the object is serialized.
		/// </summary>
		private string _phone;
		private string _isuse;
		private string _isinput;
		private string _nextdate;
		private string _handsynchcode;
		/// <summary>
		/// SynchFlag and HandSynchCode are plain stored text; this class does not use them itself.
		/// </summary>
		private string _synchflag;
		private string _islisting;
		private string _listingdata;
		private string _parkname;
		private string _parkarea;
		/// <summary>
		/// ParkingNum is a count kept as text, so nothing here checks that it is a number.
		/// </summary>
		private string _parkingnum;
		private string _propertyright;
		private string _usestate;
		private string _parktype;
		private string _propertyuses;
		private string _stanid;
		private string _carparkname;
		private string _carparkid;
		private string _custname;
		private string _roomsign;
		private string _buildsnum;
		private string _regionsnum;
		private string _chargetypeid;

		public M_view_TELTEVIA_ParkingHand_NoStanFilter()
		{
		}

		/// <summary>
		/// 作业流水
		/// </summary>
		public string HandID
		{
			get {return _handid;}
			set {_handid=value;}
		}
		/// <summary>
		/// 小区
		/// </summary>
		public string CommID
		{
			get {return _commid;}
			set {_commid=value;}
		}
		/// <summary>
		/// CarparkID
		/// </summary>
		public string ParkID
		{
			// ParkID and CarparkID are separate fields that hold separate values.
			get {return _parkid;}
			set {_parkid=value;}
		}
		/// <summary>
		/// 业主
		/// </summary>
		public string CustID
		{
			get {return _custid;}
			set {_custid=value;}
		}
		/// <summary>
		/// 房间
		/// </summary>
		public string RoomID
		{
			get {return _roomid;}
			set {_roomid=value;}
		}
		/// <summary>
		/// 申请日期
		/// </summary>
		public string ApplyDate
		{
			get {return _applydate;}
			set {_applydate=value;}
		}
		/// <summary>
		/// 信息来源
		/// </summary>
		public string InfoSource
		{
			get {return _infosource;}
			set {_infosource=value;}
		}
		/// <summary>
		/// 使用属性
		/// </summary>
		public string UseProperty
		{
			get {return _useproperty;}
			set {_useproperty=value;}
		}
		/// <summary>
		/// 开始计费日
		/// </summary>
		public string ParkStartDate
		{
			get {return _parkstartdate;}
			set {_parkstartdate=value;}
		}
		/// <summary>
		/// 到期日
		/// </summary>
		public string ParkEndDate
		{
			get {return _parkenddate;}
			set {_parkenddate=value;}
		}
		/// <summary>
		/// 缴费年月
		/// </summary>
		public string PayPeriod
		{
			get {return _payperiod;}
			set {_payperiod=value;}
		}
		/// <summary>
		/// 下次缴费日期
		/// </summary>
		public string NextPayDate
		{
			get {return _nextpaydate;}
			set {_nextpaydate=value;}
		}
		/// <summary>
		/// CarparkingMode
		/// </summary>
		public string RentMode
		{
			get {return _rentmode;}
			set {_rentmode=value;}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public string Contact
		{
			get {return _contact;}
			set {_contact=value;}
		}
		/// <summary>
		/// 经办人
		/// </summary>
		public string handling
		{
			// The lower-case property name handling is used as it stands; changing its case would
			// break callers that use the name.
			get {return _handling;}
			set {_handling=value;}
		}
		/// <summary>
		/// 办理日期
		/// </summary>
		public string HandDate
		{
			get {return _handdate;}
			set {_handdate=value;}
		}
		/// <summary>
		/// 作废
		/// </summary>
		public string IsDelete
		{
			get {return _isdelete;}
			set {_isdelete=value;}
		}
		/// <summary>
		/// 提交后提交校验
		/// </summary>
		public string IsSubmit
		{
			get {return _issubmit;}
			set {_issubmit=value;}
		}
		/// <summary>
		/// 车辆信息
		/// </summary>
		public string ParkingCarSign
		{
			get {return _parkingcarsign;}
			set {_parkingcarsign=value;}
		}
		/// <summary>
		/// 车牌号
		/// </summary>
		public string CarSign
		{
			get {return _carsign;}
			set {_carsign=value;}
		}
		/// <summary>
		/// 车型
		/// </summary>
		public string CarType
		{
			get {return _cartype;}
			set {_cartype=value;}
		}
		/// <summary>
		/// 制造厂商/品牌
		/// </summary>
		public string FacBrands
		{
			get {return _facbrands;}
			set {_facbrands=value;}
		}
		/// <summary>
		/// 颜色
		/// </summary>
		public string CarColor
		{
			get {return _carcolor;}
			set {_carcolor=value;}
		}
		/// <summary>
		/// 排放量
		/// </summary>
		public string CarEmission
		{
			get {return _caremission;}
			set {_caremission=value;}
		}
		/// <summary>
		/// 电话/手机
		/// </summary>
		public string Phone
		{
			get {return _phone;}
			set {_phone=value;}
		}
		/// <summary>
		/// 质保成立
		/// </summary>
		public string IsUse
		{
			get {return _isuse;}
			set {_isuse=value;}
		}
		/// <summary>
		/// 已录入
		/// </summary>
		public string IsInput
		{
			get {return _isinput;}
			set {_isinput=value;}
		}
		/// <summary>
		/// 有效日期
		/// </summary>
		public string NextDate
		{
			get {return _nextdate;}
			set {_nextdate=value;}
		}
		/// <summary>
		/// 作业流水同步码
		/// </summary>
		public string HandSynchCode
		{
			get {return _handsynchcode;}
			set {_handsynchcode=value;}
		}
		/// <summary>
		/// 同步标记
		/// </summary>
		public string SynchFlag
		{
			get {return _synchflag;}
			set {_synchflag=value;}
		}
		/// <summary>
		/// 在列表表示
		/// </summary>
		public string IsListing
		{
			get {return _islisting;}
			set {_islisting=value;}
		}
		/// <summary>
		/// 表示列表数据
		/// </summary>
		public string ListingData
		{
			get {return _listingdata;}
			set {_listingdata=value;}
		}
		/// <summary>
		/// 车位编号
		/// </summary>
		public string ParkName
		{
			get {return _parkname;}
			set {_parkname=value;}
		}
		/// <summary>
		/// 车位面积
		/// </summary>
		public string ParkArea
		{
			get {return _parkarea;}
			set {_parkarea=value;}
		}
		/// <summary>
		/// 车位数量
		/// </summary>
		public string ParkingNum
		{
			get {return _parkingnum;}
			set {_parkingnum=value;}
		}
		/// <summary>
		/// 权属
		/// </summary>
		public string PropertyRight
		{
			get {return _propertyright;}
			set {_propertyright=value;}
		}
		/// <summary>
		/// 车位状态
		/// </summary>
		public string UseState
		{
			get {return _usestate;}
			set {_usestate=value;}
		}
		/// <summary>
		/// 车位类型
		/// </summary>
		public string ParkType
		{
			get {return _parktype;}
			set {_parktype=value;}
		}
		/// <summary>
		/// 使用性质
		/// </summary>
		public string PropertyUses
		{
			get {return _propertyuses;}
			set {_propertyuses=value;}
		}
		/// <summary>
		/// 收费标准
		/// </summary>
		public string StanID
		{
			get {return _stanid;}
			set {_stanid=value;}
		}
		/// <summary>
		/// 车场名称
		/// </summary>
		public string CarparkName
		{
			get {return _carparkname;}
			set {_carparkname=value;}
		}
		/// <summary>
		/// 车场ID
		/// </summary>
		public string CarparkID
		{
			get {return _carparkid;}
			set {_carparkid=value;}
		}
		/// <summary>
		/// 业主名称
		/// </summary>
		public string CustName
		{
			get {return _custname;}
			set {_custname=value;}
		}
		/// <summary>
		/// 房号
		/// </summary>
		public string RoomSign
		{
			get {return _roomsign;}
			set {_roomsign=value;}
		}
		/// <summary>
		/// 楼栋
		/// </summary>
		public string BuildSNum
		{
			get {return _buildsnum;}
			set {_buildsnum=value;}
		}
		/// <summary>
		/// 区域
		/// </summary>
		public string RegionSNum
		{
			get {return _regionsnum;}
			set {_regionsnum=value;}
		}
		/// <summary>
		/// 计费类别
		/// </summary>
		public string ChargeTypeID
		{
			get {return _chargetypeid;}
			set {_chargetypeid=value;}
		}
	}
}
