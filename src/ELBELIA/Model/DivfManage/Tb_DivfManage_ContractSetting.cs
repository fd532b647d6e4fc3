/*
 * Holds the charging settings for one contract as a mutable record: linked ids, the date range,
 * the charge and calculation modes, price and quantity, guarantee and royalty figures, and
 * late-fee terms. The properties only store and return their fields, with no validation or
 * computed amounts. Because the class is [Serializable], its private field names are part of the
 * binary serialization format.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.DivfManage
{
	///<summary>
	///分期合同——合同设置
	///</summary>
	[Serializable]
	public class Tb_DivfManage_ContractSetting
	{
		public Tb_DivfManage_ContractSetting()
		{}
		#region Model
		/// <summary>
		/// ID, ContractID and PointID are string keys that start as null, while the numeric ids
		/// below are separate long values.
		/// </summary>
		private string _id;
		private string _contractid;
		/// <summary>
		/// ContID, CommID, CustID, RoomID and CostID are non-nullable long, so a new instance holds
		/// 0 in each, and an unset id cannot be told apart from a stored 0. The date and numeric
		/// settings that follow are nullable instead.
		/// </summary>
		private long _contid;
		private long _commid;
		private long _custid;
		private long _roomid;
		private string _pointid;
		/// <summary>
		/// BeginDate, EndDate and DueDate are not checked against each other, so an EndDate earlier
		/// than BeginDate is stored as given.
		/// </summary>
		private DateTime? _begindate;
		private DateTime? _enddate;
		private DateTime? _duedate;
		private long _costid;
		/// <summary>
		/// These code properties accept any int or null. The values listed in their summaries are
		/// not enforced here, so callers must validate them, for example by rejecting a
		/// CalculationMethod of 4.
		/// </summary>
		private int? _chargecalculation;
		private int? _calculationmethod;
		private int? _contperiod;
		/// <summary>
		/// The amount and ratio fields are decimal? to keep exact base-10 values; nothing here
		/// multiplies price by quantity or applies the ratio.
		/// </summary>
		private decimal? _contprice;
		private decimal? _chargenumber;
		private decimal? _guaranteeamount;
		private decimal? _businessroyaltyratio;
		private decimal? _contractdelinamountstandard;
		/// <summary>
		/// Late-fee day and month are separate int? values with no range check, so a day of 40 or a
		/// month of 0 is accepted.
		/// </summary>
		private int? _contractdelinbeginday;
		private int? _contractdelinbeginmonth;
		/// <summary>
		/// 主键Id
		/// </summary>
		[DisplayName("主键Id")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 合同Id
		/// </summary>
		[DisplayName("合同Id")]
		public string ContractID
		{
			set{ _contractid=value;}
			get{return _contractid;}
		}
		/// <summary>
		/// 合同ID（财务库）
		/// </summary>
		[DisplayName("合同ID（财务库）")]
		public long ContID
		{
			set{ _contid=value;}
			get{return _contid;}
		}
		/// <summary>
		/// 项目ID（财务库）
		/// </summary>
		[DisplayName("项目ID（财务库）")]
		public long CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 客户Id
		/// </summary>
		[DisplayName("客户Id")]
		public long CustID
		{
			set{ _custid=value;}
			get{return _custid;}
		}
		/// <summary>
		/// 房屋Id
		/// </summary>
		[DisplayName("房屋Id")]
		public long RoomID
		{
			set{ _roomid=value;}
			get{return _roomid;}
		}
		/// <summary>
		/// 计费点Id
		/// </summary>
		[DisplayName("计费点Id")]
		public string PointID
		{
			set{ _pointid=value;}
			get{return _pointid;}
		}
		/// <summary>
		/// 开始时间
		/// </summary>
		[DisplayName("开始时间")]
		public DateTime? BeginDate
		{
			set{ _begindate=value;}
			get{return _begindate;}
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		[DisplayName("结束时间")]
		public DateTime? EndDate
		{
			set{ _enddate=value;}
			get{return _enddate;}
		}
		/// <summary>
		/// 到期日期
		/// </summary>
		[DisplayName("到期日期")]
		public DateTime? DueDate
		{
			set{ _duedate=value;}
			get{return _duedate;}
		}
		/// <summary>
		/// 费项ID（收费系统）
		/// </summary>
		[DisplayName("费项ID（收费系统）")]
		public long CostID
		{
			set{ _costid=value;}
			get{return _costid;}
		}
		/// <summary>
		/// 计费方式 1：周期费用 2：单价
		/// </summary>
		[DisplayName("计费方式")]
		public int? ChargeCalculation
		{
			set{ _chargecalculation=value;}
			get{return _chargecalculation;}
		}
		/// <summary>
		/// 计算方式 1：保底,2：分成,3：保底+分成
		/// </summary>
		[DisplayName("计算方式")]
		public int? CalculationMethod
		{
			set{ _calculationmethod=value;}
			get{return _calculationmethod;}
		}
		/// <summary>
		/// 计费周期（1：天,2：周,3：月）
		/// </summary>
		[DisplayName("计费周期")]
		public int? ContPeriod
		{
			set{ _contperiod=value;}
			get{return _contperiod;}
		}
		/// <summary>
		/// 计费单价
		/// </summary>
		[DisplayName("计费标准")]
		public decimal? ContPrice
		{
			// Labels built from DisplayName show the attribute text, which differs from the
			// summary above.
			set{ _contprice=value;}
			get{return _contprice;}
		}
		/// <summary>
		/// 计费数量
		/// </summary>
		[DisplayName("计费数量")]
		public decimal? ChargeNumber
		{
			set{ _chargenumber=value;}
			get{return _chargenumber;}
		}
		/// <summary>
		/// 保底金额
		/// </summary>
		[DisplayName("保底金额")]
		public decimal? GuaranteeAmount
		{
			set{ _guaranteeamount=value;}
			get{return _guaranteeamount;}
		}
		/// <summary>
		/// 营业额提成比例
		/// </summary>
		[DisplayName("提成比例")]
		public decimal? BusinessRoyaltyRatio
		{
			set{ _businessroyaltyratio=value;}
			get{return _businessroyaltyratio;}
		}
		/// <summary>
		/// 滞纳金标准
		/// </summary>
		[DisplayName("滞纳金标准")]
		public decimal? ContractDelinAmountStandard
		{
			set{ _contractdelinamountstandard=value;}
			get{return _contractdelinamountstandard;}
		}
		/// <summary>
		/// 滞纳金天数
		/// </summary>
		[DisplayName("滞纳金天数")]
		public int? ContractDelinBeginDay
		{
			set{ _contractdelinbeginday=value;}
			get{return _contractdelinbeginday;}
		}
		/// <summary>
		/// 滞纳金月份
		/// </summary>
		[DisplayName("滞纳金月份")]
		public int? ContractDelinBeginMonth
		{
			set{ _contractdelinbeginmonth=value;}
			get{return _contractdelinbeginmonth;}
		}
		#endregion Model

	}
}
