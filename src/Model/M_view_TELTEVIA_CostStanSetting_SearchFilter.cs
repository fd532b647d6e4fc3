using System;
using System. Text;

namespace Model
{
	/// <summary>
	/// Serializable search criteria for the fee-standard setting view; every property is stored
	/// text with no parsing or checks.
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_CostStanSetting_SearchFilter
	{
		/// <summary>
		/// Fields are null until set; a filter with nothing assigned carries no criteria at all.
		/// </summary>
		private string _iid;
		private string _custid;
		private string _roomid;
		private string _isinherit;
		private string _handid;
		private string _metersign;
		private string _feesenddate;
		private string _calcarea;
		private string _chargecycle;
		private string _calcbegindate;
		/// <summary>
		/// The *Name fields hold display text next to their code fields, for example IsInherit and
		/// IsInheritName; nothing keeps each pair consistent.
		/// </summary>
		private string _isinheritname;
		private string _chargecyclename;
		private string _parkname;
		private string _metername;
		private string _stanid;
		private string _commid;
		private string _costid;
		private string _stansign;
		private string _stanname;
		private string _stanexplain;
		private string _stanformula;
		/// <summary>
		/// Amounts and rates are strings, so numeric range, sign and decimal places are left to
		/// whoever reads them.
		/// </summary>
		private string _stanamount;
		private string _stanstartdate;
		private string _stanenddate;
		private string _iscondition;
		private string _conditionfield;
		private string _delinrates;
		private string _delindelay;
		private string _isdelete;
		private string _isstanrange;
		private string _managefeesstyle;
		private string _managefeesamount;
		private string _corpstanid;
		private string _corpcostid;
		private string _stanformulaname;
		/// <summary>
		/// StanEndHit is documented as an hour-based time period, but as text any value is
		/// accepted.
		/// </summary>
		private string _stanendhit;
		private string _costsnum;
		private string _costname;
		private string _costtype;
		private string _costcode;
		private string _costgenetype;
		private string _duedate;
		private string _roundingnum;
		private string _custname;
		private string _custtypeid;
		private string _roomsign;
		private string _buildarea;
		private string _buildsnum;
		private string _unitsnum;
		/// <summary>
		/// StateName here corresponds to the same-named field in M_view_TELTEVIA_RoomStateComm_Filter.
		/// </summary>
		private string _statename;
		private string _regionsnum;
		private string _chargetypeid;
		private string _isconditionname;
		private string _custisdelete;
		/// <summary>
		/// CustIsDelete and RoomIsDelete are separate flags held in separate fields.
		/// </summary>
		private string _roomisdelete;
		/// <summary>
		/// CondStanAmount is its own field, separate from StanAmount.
		/// </summary>
		private string _condstanamount;
		private string _chargetypesign;
		private string _chargetypename;
		private string _custtypename;
		private string _buildsign;
		private string _buildname;
		private string _buildtype;

		public M_view_TELTEVIA_CostStanSetting_SearchFilter()
		{
		}

		/// <summary>
		/// 流水编号
		/// </summary>
		public string IID
		{
			get {return _iid;}
			set {_iid=value;}
		}
		/// <summary>
		/// 客户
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
		/// 默认取值选项
		/// </summary>
		public string IsInherit
		{
			get {return _isinherit;}
			set {_isinherit=value;}
		}
		/// <summary>
		/// 作业流水(车辆)
		/// </summary>
		public string HandID
		{
			// HandID is documented as the vehicle job serial; the meter and parking identifiers
			// are held in separate fields.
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
		/// 收费截至日期
		/// </summary>
		public string FeesEndDate
		{
			get {return _feesenddate;}
			set {_feesenddate=value;}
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
		/// 默认取集团标准(名称)
		/// </summary>
		public string IsInheritName
		{
			get {return _isinheritname;}
			set {_isinheritname=value;}
		}
		/// <summary>
		/// 计费周期(名称)
		/// </summary>
		public string ChargeCycleName
		{
			get {return _chargecyclename;}
			set {_chargecyclename=value;}
		}
		/// <summary>
		/// 车位
		/// </summary>
		public string ParkName
		{
			get {return _parkname;}
			set {_parkname=value;}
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
		/// 收费标准
		/// </summary>
		public string StanID
		{
			get {return _stanid;}
			set {_stanid=value;}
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
		/// 费用种类
		/// </summary>
		public string CostID
		{
			get {return _costid;}
			set {_costid=value;}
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
		/// 计算公式(原代码)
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
		/// 阶梯收费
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
		/// 作废
		/// </summary>
		public string IsDelete
		{
			get {return _isdelete;}
			set {_isdelete=value;}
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
			get {return _stanformulaname;}
			set {_stanformulaname=value;}
		}
		/// <summary>
		/// 时间段(小时制)
		/// </summary>
		public string StanEndHit
		{
			get {return _stanendhit;}
			set {_stanendhit=value;}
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
		/// 费用代码
		/// </summary>
		public string CostCode
		{
			get {return _costcode;}
			set {_costcode=value;}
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
		/// 客户名称
		/// </summary>
		public string CustName
		{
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
		/// 单位属性名称
		/// </summary>
		public string StateName
		{
			get {return _statename;}
			set {_statename=value;}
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
		/// <summary>
		/// 是否阶梯计费
		/// </summary>
		public string IsConditionName
		{
			get {return _isconditionname;}
			set {_isconditionname=value;}
		}
		/// <summary>
		/// 是否在用客户
		/// </summary>
		public string CustIsDelete
		{
			get {return _custisdelete;}
			set {_custisdelete=value;}
		}
		/// <summary>
		/// 是否在用房间
		/// </summary>
		public string RoomIsDelete
		{
			get {return _roomisdelete;}
			set {_roomisdelete=value;}
		}
		/// <summary>
		/// 金额
		/// </summary>
		public string CondStanAmount
		{
			get {return _condstanamount;}
			set {_condstanamount=value;}
		}
		/// <summary>
		/// 计费类别标识
		/// </summary>
		public string ChargeTypeSign
		{
			get {return _chargetypesign;}
			set {_chargetypesign=value;}
		}
		/// <summary>
		/// 计费类别
		/// </summary>
		public string ChargeTypeName
		{
			get {return _chargetypename;}
			set {_chargetypename=value;}
		}
		/// <summary>
		/// 客户类别名称
		/// </summary>
		public string CustTypeName
		{
			get {return _custtypename;}
			set {_custtypename=value;}
		}
		/// <summary>
		/// 楼栋标识
		/// </summary>
		public string BuildSign
		{
			get {return _buildsign;}
			set {_buildsign=value;}
		}
		/// <summary>
		/// 楼栋名称
		/// </summary>
		public string BuildName
		{
			get {return _buildname;}
			set {_buildname=value;}
		}
		/// <summary>
		/// 楼栋类型
		/// </summary>
		public string BuildType
		{
			get {return _buildtype;}
			set {_buildtype=value;}
		}
	}
}
