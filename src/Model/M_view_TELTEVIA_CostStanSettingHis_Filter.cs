/*
 * Holds one record of charge-standard settings, along with cost-type, customer and room values, as
 * a bag of strings with no behavior of its own. Each property reads and writes its backing field
 * directly, with no parsing, validation, trimming or defaulting, so whatever a caller assigns,
 * null included, comes back unchanged. Because nothing converts types, dates, amounts, rates and
 * flags all stay text, and any arithmetic or date comparison must parse them first.
 */
using System;
using System. Text;

namespace Model
{
	/// <summary>
	/// [Serializable] makes formatter-based serializers copy the private fields below, so their
	/// names and types are part of the serialized shape. Renaming or retyping one can break reading
	/// data that was written before the change.
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_CostStanSettingHis_Filter
	{
		/// <summary>
		/// All 48 backing fields are strings and stay null until assigned; the class holds no field
		/// of any other type.
		/// </summary>
		private string _iid;
		private string _commid;
		private string _custid;
		private string _roomid;
		private string _stanid;
		private string _isinherit;
		private string _costid;
		private string _handid;
		private string _metersign;
		private string _feesenddate;
		private string _setbegindate;
		private string _setenddate;
		private string _calcarea;
		private string _chargecycle;
		private string _calcbegindate;
		private string _isdelete;
		private string _changedate;
		private string _stansign;
		private string _stanname;
		private string _stanexplain;
		private string _stanformula;
		private string _stanamount;
		private string _stanstartdate;
		private string _stanenddate;
		private string _iscondition;
		private string _conditionfield;
		private string _delinrates;
		private string _delindelay;
		private string _isstanrange;
		private string _managefeesstyle;
		private string _managefeesamount;
		private string _corpstanid;
		private string _corpcostid;
		private string _stanformulaname;
		private string _costsnum;
		private string _costname;
		private string _costtype;
		private string _costgenetype;
		private string _duedate;
		private string _roundingnum;
		private string _syscostsign;
		private string _custname;
		private string _custtypeid;
		private string _roomsign;
		private string _buildarea;
		private string _buildsnum;
		private string _unitsnum;
		private string _custisdelete;

		/// <summary>
		/// The constructor sets nothing, so every property of a new instance is null. A caller that
		/// needs empty strings instead must assign them.
		/// </summary>
		public M_view_TELTEVIA_CostStanSettingHis_Filter()
		{
		}

		/// <summary>
		/// 流水编号
		/// </summary>
		public string IID
		{
			// There is no Equals or GetHashCode override, so under default reference equality two
			// instances holding the same IID are still unequal.
			get {return _iid;}
			set {_iid=value;}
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
		/// 收费标准
		/// </summary>
		public string StanID
		{
			get {return _stanid;}
			set {_stanid=value;}
		}
		/// <summary>
		/// 派生收费标准
		/// </summary>
		public string IsInherit
		{
			get {return _isinherit;}
			set {_isinherit=value;}
		}
		/// <summary>
		/// 费用种类
		/// </summary>
		public string CostID
		{
			get {return _costid;}
			set {_costid=value;}
		}
		/// <summary>
		/// 作业流水号
		/// </summary>
		public string HandID
		{
			get {return _handid;}
			set {_handid=value;}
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
		/// 收费计算截止日期
		/// </summary>
		public string FeesEndDate
		{
			// Dates are kept as raw text. Two spellings of the same day, with and without leading
			// zeros, are different strings, so ordering or comparing them as text goes wrong
			// unless they are parsed first.
			get {return _feesenddate;}
			set {_feesenddate=value;}
		}
		/// <summary>
		/// 收费期限起
		/// </summary>
		public string SetBeginDate
		{
			// Nothing ties SetBeginDate to SetEndDate, so an end earlier than the start is stored
			// as given and any range check belongs to the caller.
			get {return _setbegindate;}
			set {_setbegindate=value;}
		}
		/// <summary>
		/// 收费期限止
		/// </summary>
		public string SetEndDate
		{
			get {return _setenddate;}
			set {_setenddate=value;}
		}
		/// <summary>
		/// 用于计费的面积计算方式
		/// </summary>
		public string CalcArea
		{
			get {return _calcarea;}
			set {_calcarea=value;}
		}
		/// <summary>
		/// 计费周期
		/// </summary>
		public string ChargeCycle
		{
			get {return _chargecycle;}
			set {_chargecycle=value;}
		}
		/// <summary>
		/// 起始计费日
		/// </summary>
		public string CalcBeginDate
		{
			get {return _calcbegindate;}
			set {_calcbegindate=value;}
		}
		/// <summary>
		/// 作废
		/// </summary>
		public string IsDelete
		{
			// The flag is a string, not a bool, so it accepts any text. "1" and "True" are stored
			// as distinct values, and only the code that reads them decides what counts as set.
			get {return _isdelete;}
			set {_isdelete=value;}
		}
		/// <summary>
		/// 进行有效期间设置的时间
		/// </summary>
		public string ChangeDate
		{
			get {return _changedate;}
			set {_changedate=value;}
		}
		/// <summary>
		/// 收费标准编码
		/// </summary>
		public string StanSign
		{
			get {return _stansign;}
			set {_stansign=value;}
		}
		/// <summary>
		/// 收费标准名称
		/// </summary>
		public string StanName
		{
			get {return _stanname;}
			set {_stanname=value;}
		}
		/// <summary>
		/// 收费标准说明
		/// </summary>
		public string StanExplain
		{
			get {return _stanexplain;}
			set {_stanexplain=value;}
		}
		/// <summary>
		/// 计算公式
		/// </summary>
		public string StanFormula
		{
			get {return _stanformula;}
			set {_stanformula=value;}
		}
		/// <summary>
		/// 标准金额
		/// </summary>
		public string StanAmount
		{
			// Amounts stay text, so "12.5" and "12.50" compare unequal as strings even though they
			// parse to the same number; parse before comparing or summing.
			get {return _stanamount;}
			set {_stanamount=value;}
		}
		/// <summary>
		/// 生效开始日期
		/// </summary>
		public string StanStartDate
		{
			get {return _stanstartdate;}
			set {_stanstartdate=value;}
		}
		/// <summary>
		/// 生效结束日期
		/// </summary>
		public string StanEndDate
		{
			get {return _stanenddate;}
			set {_stanenddate=value;}
		}
		/// <summary>
		/// 家庭阶梯收费
		/// </summary>
		public string IsCondition
		{
			get {return _iscondition;}
			set {_iscondition=value;}
		}
		/// <summary>
		/// 阶梯字段
		/// </summary>
		public string ConditionField
		{
			get {return _conditionfield;}
			set {_conditionfield=value;}
		}
		/// <summary>
		/// 滞纳金年利率
		/// </summary>
		public string DelinRates
		{
			// Rate and day-count values such as this one and DelinDelay are not range-checked, so
			// a negative or non-numeric string is kept as is.
			get {return _delinrates;}
			set {_delinrates=value;}
		}
		/// <summary>
		/// 滞纳金宽限期天数
		/// </summary>
		public string DelinDelay
		{
			get {return _delindelay;}
			set {_delindelay=value;}
		}
		/// <summary>
		/// 区间收费方式
		/// </summary>
		public string IsStanRange
		{
			get {return _isstanrange;}
			set {_isstanrange=value;}
		}
		/// <summary>
		/// 管理费计算方式
		/// </summary>
		public string ManageFeesStyle
		{
			get {return _managefeesstyle;}
			set {_managefeesstyle=value;}
		}
		/// <summary>
		/// 管理费金额
		/// </summary>
		public string ManageFeesAmount
		{
			get {return _managefeesamount;}
			set {_managefeesamount=value;}
		}
		/// <summary>
		/// 集团收费标准
		/// </summary>
		public string CorpStanID
		{
			get {return _corpstanid;}
			set {_corpstanid=value;}
		}
		/// <summary>
		/// 集团费用种类
		/// </summary>
		public string CorpCostID
		{
			get {return _corpcostid;}
			set {_corpcostid=value;}
		}
		/// <summary>
		/// 计算公式名称
		/// </summary>
		public string StanFormulaName
		{
			// StanFormulaName is stored apart from StanFormula, and neither setter updates the
			// other.
			get {return _stanformulaname;}
			set {_stanformulaname=value;}
		}
		/// <summary>
		/// 费用种类编码
		/// </summary>
		public string CostSNum
		{
			get {return _costsnum;}
			set {_costsnum=value;}
		}
		/// <summary>
		/// 费用种类名称
		/// </summary>
		public string CostName
		{
			get {return _costname;}
			set {_costname=value;}
		}
		/// <summary>
		/// 费用种类类型
		/// </summary>
		public string CostType
		{
			get {return _costtype;}
			set {_costtype=value;}
		}
		/// <summary>
		/// 费种性质
		/// </summary>
		public string CostGeneType
		{
			get {return _costgenetype;}
			set {_costgenetype=value;}
		}
		/// <summary>
		/// 滞后到期的日算法
		/// </summary>
		public string DueDate
		{
			get {return _duedate;}
			set {_duedate=value;}
		}
		/// <summary>
		/// 小数处理
		/// </summary>
		public string RoundingNum
		{
			get {return _roundingnum;}
			set {_roundingnum=value;}
		}
		/// <summary>
		/// 系统收费标准标示
		/// </summary>
		public string SysCostSign
		{
			get {return _syscostsign;}
			set {_syscostsign=value;}
		}
		/// <summary>
		/// 业主名称
		/// </summary>
		public string CustName
		{
			// CustName and CustID are separate fields. Assigning one never looks up or refreshes
			// the other, so they can disagree if only one is set.
			get {return _custname;}
			set {_custname=value;}
		}
		/// <summary>
		/// 客户类别ID
		/// </summary>
		public string CustTypeID
		{
			get {return _custtypeid;}
			set {_custtypeid=value;}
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
		/// 建筑面积
		/// </summary>
		public string BuildArea
		{
			get {return _buildarea;}
			set {_buildarea=value;}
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
		/// 单元
		/// </summary>
		public string UnitSNum
		{
			get {return _unitsnum;}
			set {_unitsnum=value;}
		}
		/// <summary>
		/// 是否在用客户
		/// </summary>
		public string CustIsDelete
		{
			// This flag is independent of IsDelete above; setting one never changes the other.
			get {return _custisdelete;}
			set {_custisdelete=value;}
		}
	}
}
