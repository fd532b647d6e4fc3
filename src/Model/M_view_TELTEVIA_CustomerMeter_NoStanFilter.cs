/*
 * Holds one meter row, with its room, charge standard, cost type and location codes, as plain
 * strings with no behavior. Properties pass values straight to and from private fields. Numeric
 * readings such as InitAmount and Ratio therefore stay text, and a null or empty StanID is kept as
 * given rather than rejected.
 */
using System;
using System. Text;

namespace Model
{
	/// <summary>
	/// [Serializable] lets formatter-based serializers write these private fields by name, so
	/// renaming or retyping one alters the serialized form.
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_CustomerMeter_NoStanFilter
	{
		/// <summary>
		/// Each of the 21 fields is a string and starts as null.
		/// </summary>
		private string _meterid;
		private string _roomid;
		private string _commid;
		private string _metersign;
		private string _metername;
		private string _isreverse;
		private string _initamount;
		private string _metertype;
		private string _stanid;
		private string _ratio;
		private string _isdelete;
		private string _metertypename;
		private string _stanname;
		private string _stanamount;
		private string _costid;
		private string _costsnum;
		private string _costname;
		private string _roomsign;
		private string _buildsnum;
		private string _regionsnum;
		private string _chargetypeid;

		public M_view_TELTEVIA_CustomerMeter_NoStanFilter()
		{
		}

		/// <summary>
		/// 表号标识
		/// </summary>
		public string MeterID
		{
			get {return _meterid;}
			set {_meterid=value;}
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
		/// 小区
		/// </summary>
		public string CommID
		{
			get {return _commid;}
			set {_commid=value;}
		}
		/// <summary>
		/// 表号
		/// </summary>
		public string MeterSign
		{
			get {return _metersign;}
			set {_metersign=value;}
		}
		/// <summary>
		/// 表名称
		/// </summary>
		public string MeterName
		{
			get {return _metername;}
			set {_metername=value;}
		}
		/// <summary>
		/// 正反转
		/// </summary>
		public string IsReverse
		{
			get {return _isreverse;}
			set {_isreverse=value;}
		}
		/// <summary>
		/// 初使底数
		/// </summary>
		public string InitAmount
		{
			get {return _initamount;}
			// The starting reading is stored as text. "0" and "0.00" differ as strings, so compare
			// only after parsing.
			set {_initamount=value;}
		}
		/// <summary>
		/// 表号类型
		/// </summary>
		public string MeterType
		{
			get {return _metertype;}
			// MeterType and MeterTypeName are set independently, and changing one does not refresh
			// the other.
			set {_metertype=value;}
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
		/// 倍率
		/// </summary>
		public string Ratio
		{
			get {return _ratio;}
			// The ratio is not checked for zero, negative or non-numeric values, so any
			// multiplication that uses it must parse and validate it first.
			set {_ratio=value;}
		}
		/// <summary>
		/// 是否作废
		/// </summary>
		public string IsDelete
		{
			get {return _isdelete;}
			set {_isdelete=value;}
		}
		/// <summary>
		/// 表号类型
		/// </summary>
		public string MeterTypeName
		{
			get {return _metertypename;}
			set {_metertypename=value;}
		}
		/// <summary>
		/// 标准名称
		/// </summary>
		public string StanName
		{
			get {return _stanname;}
			set {_stanname=value;}
		}
		/// <summary>
		/// 标准金额
		/// </summary>
		public string StanAmount
		{
			get {return _stanamount;}
			set {_stanamount=value;}
		}
		/// <summary>
		/// 费种标识
		/// </summary>
		public string CostID
		{
			get {return _costid;}
			set {_costid=value;}
		}
		/// <summary>
		/// 费种编码
		/// </summary>
		public string CostSNum
		{
			get {return _costsnum;}
			set {_costsnum=value;}
		}
		/// <summary>
		/// 费种名称
		/// </summary>
		public string CostName
		{
			get {return _costname;}
			set {_costname=value;}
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
		/// 计费类型编码
		/// </summary>
		public string ChargeTypeID
		{
			get {return _chargetypeid;}
			set {_chargetypeid=value;}
		}
	}
}
