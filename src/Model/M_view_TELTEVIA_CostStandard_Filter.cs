/*
 * Holds one charge standard, with its cost-type and accounting-subject details, as plain strings
 * with no logic. Each property passes straight through to its private field with no conversion or
 * checks, so amounts, dates, rounding settings and flags come back exactly as assigned, null
 * included. Paired code and name fields, such as IsLock and IsLockName, are stored independently,
 * and this class never keeps them in step.
 */
using System;
using System. Text;

namespace Model
{
	/// <summary>
	/// Marked [Serializable], so formatter-based serialization writes these private fields by name.
	/// Changing a field's name or type changes the stored shape and can stop older serialized data
	/// from loading.
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_CostStandard_Filter
	{
		/// <summary>
		/// All 41 backing fields are strings that start as null; none has a default value.
		/// </summary>
		private string _stanid;
		private string _commid;
		private string _costid;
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
		private string _isdelete;
		private string _isstanrange;
		private string _chargecycle;
		private string _managefeesstyle;
		private string _managefeesamount;
		private string _corpstanid;
		private string _corpcostid;
		private string _amountrounded;
		private string _modulus;
		private string _delstringype;
		private string _delinday;
		private string _islock;
		private string _costsnum;
		private string _costname;
		private string _costtype;
		private string _costgenetype;
		private string _duedate;
		private string _accountssign;
		private string _accountsname;
		private string _roundingnum;
		private string _isbank;
		private string _syscostsign;
		private string _costcode;
		private string _stanendday;
		private string _stanendhit;
		private string _stanformulaname;
		private string _islockname;

		/// <summary>
		/// The empty constructor leaves every field null, so any property read before it is set
		/// returns null rather than an empty string.
		/// </summary>
		public M_view_TELTEVIA_CostStandard_Filter()
		{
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
		/// 适用范围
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
			// The amount stays text, so "12.5" and "12.50" differ as strings; parse it before any
			// comparison or arithmetic.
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
			// No check relates StanEndDate to StanStartDate, so an end before the start, or either
			// one null, is stored without complaint.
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
		/// 收费模式(数据字典:FeeStyle)
		/// </summary>
		public string ChargeCycle
		{
			// Although the summary names a data dictionary, this property stores any string
			// without checking it against that dictionary.
			get {return _chargecycle;}
			set {_chargecycle=value;}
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
		/// 管理费金额，开启管理费计算时不为空，未开启管理费计算时，为空
		/// </summary>
		public string ManageFeesAmount
		{
			// The setter does not compare this value with ManageFeesStyle, so the empty-or-not
			// rule in the summary holds only if callers keep it.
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
		/// 账单金额舍入规则
		/// </summary>
		public string AmountRounded
		{
			// AmountRounded, Modulus and RoundingNum are separate text settings. This class
			// applies none of them and does not check that they agree.
			get {return _amountrounded;}
			set {_amountrounded=value;}
		}
		/// <summary>
		/// 取余方式
		/// </summary>
		public string Modulus
		{
			get {return _modulus;}
			set {_modulus=value;}
		}
		/// <summary>
		/// 计算滞纳金的日期与规则
		/// </summary>
		public string Delstringype
		{
			// Delstringype is stored as text like the other delinquency settings. DelinDay and
			// StanEndDay beside it are also strings, so a day count must be parsed before use.
			get {return _delstringype;}
			set {_delstringype=value;}
		}
		/// <summary>
		/// 滞纳天数
		/// </summary>
		public string DelinDay
		{
			get {return _delinday;}
			set {_delinday=value;}
		}
		/// <summary>
		/// 是否锁定计费
		/// </summary>
		public string IsLock
		{
			// Setting IsLock does not update IsLockName, and setting IsLockName does not update
			// IsLock; both must be assigned to keep them matching.
			get {return _islock;}
			set {_islock=value;}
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
		/// 会计科目编码
		/// </summary>
		public string AccountsSign
		{
			get {return _accountssign;}
			set {_accountssign=value;}
		}
		/// <summary>
		/// 会计科目名称
		/// </summary>
		public string AccountsName
		{
			get {return _accountsname;}
			set {_accountsname=value;}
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
		/// 是否银行转账
		/// </summary>
		public string IsBank
		{
			get {return _isbank;}
			set {_isbank=value;}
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
		/// 费用代码
		/// </summary>
		public string CostCode
		{
			get {return _costcode;}
			set {_costcode=value;}
		}
        /// <summary>
        /// 滞纳日期
        /// </summary>
        public string StanEndDay
		{
			get {return _stanendday;}
			set {_stanendday=value;}
		}
        /// <summary>
        /// 时间段(小时制)
        /// </summary>
        public string StanEndHit
		{
			// The hour-based period is kept as free text, with no format or range check applied.
			get {return _stanendhit;}
			set {_stanendhit=value;}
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
		/// 单价锁定
		/// </summary>
		public string IsLockName
		{
			get {return _islockname;}
			set {_islockname=value;}
		}
	}
}
