/*
 * Carries one row of fee-payment search results: identifying keys, the searcher's user code, room
 * and parking-space facts, the fee and how it is calculated, receipt and invoice details, the
 * charged period, amounts split into tax and tax-exclusive parts, and who collected the payment.
 * Each property is a bare getter and setter over its own private field, so the class stores
 * whatever it is given and derives nothing. Many members are named in Chinese, which C# accepts as
 * identifiers; any code that maps columns to properties by name sees exactly those names.
 */
using System;

namespace Model
{
    /// <summary>
    /// [Serializable] lets runtime formatters write the private fields, including those with
    /// Chinese names; renaming a field changes the serialized form even if the property name stays.
    /// </summary>
    [Serializable]
    public class view_TELTEVIA_FeesPaidSearch_Filter
    {
        /// <summary>
        /// The constructor sets nothing: the six long keys start at 0, and every string, decimal,
        /// date and int? member starts null.
        /// </summary>
        public view_TELTEVIA_FeesPaidSearch_Filter()
        {
        }
        /// <summary>
        /// StatID, CustID, RoomID, CostID, StanID and CarparkID are non-nullable longs, so an
        /// absent key reads as 0 and cannot be told apart from a stored 0; code testing for a
        /// missing RoomID or CarparkID must compare with 0, not null.
        /// </summary>
        private long _statid;
        /// <summary>
        /// CommID, unlike the long keys, is a nullable int, so comparisons must handle null, and a
        /// value beyond int range cannot be held.
        /// </summary>
        private int? _commid;
        /// <summary>
        /// SearchUserCode is a separate field from UserCode further down; setting one leaves the
        /// other unchanged.
        /// </summary>
        private string _searchusercode;
        private long _custid;
        private long _roomid;
        private long _costid;
        private long _stanid;
        private long _carparkid;
        /// <summary>
        /// RenderType and RoomState are nullable ints whose codes this class never interprets; they
        /// are passed through as received.
        /// </summary>
        private int? _rendertype;
        /// <summary>
        /// The Chinese-named customer and room fields hold text as received; 房屋编号 is a string, so a
        /// code such as 0101 keeps its leading zero.
        /// </summary>
        private string _客户名称;
        private string _房屋编号;
        private string _房屋名称;
        private string _客户类别;
        private string _管家;
        private string _组团区域;
        private string _楼宇名称;
        /// <summary>
        /// The six area fields are separate nullable decimals; this class neither adds 套内面积 and
        /// 公摊面积 to check 建筑面积 nor derives 计算面积 from any of them, so a row may hold 100, 80, 20 and
        /// 95 with no reconciliation.
        /// </summary>
        private decimal? _建筑面积;
        private decimal? _套内面积;
        private decimal? _公摊面积;
        private decimal? _花园面积;
        private decimal? _地下室面积;
        private decimal? _计算面积;
        private string _房屋产权性质;
        private string _楼宇类型;
        /// <summary>
        /// 房屋产权性质 and RoomPropertyRights are separate strings; nothing here keeps them in
        /// agreement.
        /// </summary>
        private string _roompropertyuses;
        private string _roompropertyrights;
        private int? _roomstate;
        /// <summary>
        /// 交房状态 is a string while RoomState is a nullable int; the two are stored independently.
        /// </summary>
        private string _交房状态;
        /// <summary>
        /// 房屋实际交房时间 and 车位实际交付时间 are nullable dates, so a row can leave them null rather than
        /// storing a placeholder date.
        /// </summary>
        private DateTime? _房屋实际交房时间;
        private string _房屋考核条件;
        /// <summary>
        /// The 车位 group holds the parking-space side of a row; 车位面积 is its only numeric member, the
        /// rest being text plus one nullable date.
        /// </summary>
        private string _车位区域;
        private string _车位路址;
        private string _车位编号;
        private decimal? _车位面积;
        private string _车位类别;
        private string _车位类型;
        private string _车位产权性质;
        private string _车位使用状态;
        private DateTime? _车位实际交付时间;
        private string _车位考核条件;
        /// <summary>
        /// 费用名称, 计费方式, 计算方式, 收费标准 and 计算周期 are plain text; no rate is parsed from 收费标准 and nothing
        /// here recomputes an amount from them.
        /// </summary>
        private string _费用名称;
        private string _计费方式;
        private string _计算方式;
        private string _收费标准;
        private string _计算周期;
        /// <summary>
        /// 数量1 and 数量2 are independent nullable decimals that this class never combines.
        /// </summary>
        private decimal? _数量1;
        private decimal? _数量2;
        /// <summary>
        /// 起度, 止度 and 使用量 are stored separately; nothing computes 使用量 as 止度 minus 起度, so readings
        /// of 120 and 150 may sit beside any stored usage, including null.
        /// </summary>
        private decimal? _起度;
        private decimal? _止度;
        private decimal? _使用量;
        /// <summary>
        /// 税率 is a nullable decimal stored as given; the class applies it to no amount and does not
        /// scale it.
        /// </summary>
        private decimal? _税率;
        /// <summary>
        /// ChargeDate is a nullable date separate from 费用日期, FeesDueDate and the 开始日期 to 结束日期
        /// range.
        /// </summary>
        private DateTime? _chargedate;
        private string _收据类别;
        /// <summary>
        /// BillsSign is plain text, stored without any check alongside the receipt and invoice
        /// fields.
        /// </summary>
        private string _billssign;
        private string _发票类别;
        private string _发票号;
        private string _交款类型;
        private string _发票抬头;
        private string _交款单位;
        /// <summary>
        /// 费用日期 is a string, not a date, unlike FeesDueDate, 开始日期 and 结束日期; comparing or sorting it
        /// uses text order, which puts "9" after "10".
        /// </summary>
        private string _费用日期;
        private DateTime? _feesduedate;
        /// <summary>
        /// 开始日期 and 结束日期 are nullable dates with no ordering check, so an end before the start is
        /// stored as given.
        /// </summary>
        private DateTime? _开始日期;
        private DateTime? _结束日期;
        /// <summary>
        /// 收款金额, 收款金额税费 and 收款金额不含税金额 are three independent nullable decimals; this class does not
        /// compute one from the others, so a total of 106 with tax 6 is not required to carry 100
        /// as the tax-exclusive part.
        /// </summary>
        private decimal? _收款金额;
        private decimal? _收款金额税费;
        private decimal? _收款金额不含税金额;
        /// <summary>
        /// 合同违约金 and its tax and tax-exclusive fields follow the same pattern as the received
        /// amount: stored as given, never derived from or checked against each other.
        /// </summary>
        private decimal? _合同违约金;
        private decimal? _合同违约金税费;
        private decimal? _合同违约金不含税金额;
        /// <summary>
        /// 收款人 is text held apart from UserCode and UserName; nothing here keeps the name and the
        /// codes consistent.
        /// </summary>
        private string _收款人;
        private string _usercode;
        private string _username;
        /// <summary>
        /// ChargeMode and BankName are free text with no set of allowed values enforced.
        /// </summary>
        private string _chargemode;
        private string _bankname;
        /// <summary>
        /// ssys is a plain string passed through unchanged.
        /// </summary>
        private string _ssys;
        /// <summary>
        /// 备注 is free text with no length limit imposed by this class.
        /// </summary>
        private string _备注;
        public long StatID
        {
            get
            {
                return _statid;
            }
            set
            {
                _statid = value;
            }
        }
        public int? CommID
        {
            get
            {
                return _commid;
            }
            set
            {
                _commid = value;
            }
        }
        /// <summary>
        /// SearchUserCode returns exactly what was set, null included; no default user is filled in
        /// here.
        /// </summary>
        public string SearchUserCode
        {
            get
            {
                return _searchusercode;
            }
            set
            {
                _searchusercode = value;
            }
        }
        public long CustID
        {
            get
            {
                return _custid;
            }
            set
            {
                _custid = value;
            }
        }
        public long RoomID
        {
            get
            {
                return _roomid;
            }
            set
            {
                _roomid = value;
            }
        }
        public long CostID
        {
            get
            {
                return _costid;
            }
            set
            {
                _costid = value;
            }
        }
        public long StanID
        {
            get
            {
                return _stanid;
            }
            set
            {
                _stanid = value;
            }
        }
        public long CarparkID
        {
            get
            {
                return _carparkid;
            }
            set
            {
                _carparkid = value;
            }
        }
        public int? RenderType
        {
            get
            {
                return _rendertype;
            }
            set
            {
                _rendertype = value;
            }
        }
        public string 客户名称
        {
            get
            {
                return _客户名称;
            }
            set
            {
                _客户名称 = value;
            }
        }
        public string 房屋编号
        {
            get
            {
                return _房屋编号;
            }
            set
            {
                _房屋编号 = value;
            }
        }
        public string 房屋名称
        {
            get
            {
                return _房屋名称;
            }
            set
            {
                _房屋名称 = value;
            }
        }
        public string 客户类别
        {
            get
            {
                return _客户类别;
            }
            set
            {
                _客户类别 = value;
            }
        }
        public string 管家
        {
            get
            {
                return _管家;
            }
            set
            {
                _管家 = value;
            }
        }
        public string 组团区域
        {
            get
            {
                return _组团区域;
            }
            set
            {
                _组团区域 = value;
            }
        }
        public string 楼宇名称
        {
            get
            {
                return _楼宇名称;
            }
            set
            {
                _楼宇名称 = value;
            }
        }
        /// <summary>
        /// Each area getter returns null when no value was set, so a sum over rows must decide
        /// whether null counts as 0.
        /// </summary>
        public decimal? 建筑面积
        {
            get
            {
                return _建筑面积;
            }
            set
            {
                _建筑面积 = value;
            }
        }
        public decimal? 套内面积
        {
            get
            {
                return _套内面积;
            }
            set
            {
                _套内面积 = value;
            }
        }
        public decimal? 公摊面积
        {
            get
            {
                return _公摊面积;
            }
            set
            {
                _公摊面积 = value;
            }
        }
        public decimal? 花园面积
        {
            get
            {
                return _花园面积;
            }
            set
            {
                _花园面积 = value;
            }
        }
        public decimal? 地下室面积
        {
            get
            {
                return _地下室面积;
            }
            set
            {
                _地下室面积 = value;
            }
        }
        public decimal? 计算面积
        {
            get
            {
                return _计算面积;
            }
            set
            {
                _计算面积 = value;
            }
        }
        public string 房屋产权性质
        {
            get
            {
                return _房屋产权性质;
            }
            set
            {
                _房屋产权性质 = value;
            }
        }
        public string 楼宇类型
        {
            get
            {
                return _楼宇类型;
            }
            set
            {
                _楼宇类型 = value;
            }
        }
        public string RoomPropertyUses
        {
            get
            {
                return _roompropertyuses;
            }
            set
            {
                _roompropertyuses = value;
            }
        }
        public string RoomPropertyRights
        {
            get
            {
                return _roompropertyrights;
            }
            set
            {
                _roompropertyrights = value;
            }
        }
        public int? RoomState
        {
            get
            {
                return _roomstate;
            }
            set
            {
                _roomstate = value;
            }
        }
        public string 交房状态
        {
            get
            {
                return _交房状态;
            }
            set
            {
                _交房状态 = value;
            }
        }
        public DateTime? 房屋实际交房时间
        {
            get
            {
                return _房屋实际交房时间;
            }
            set
            {
                _房屋实际交房时间 = value;
            }
        }
        public string 房屋考核条件
        {
            get
            {
                return _房屋考核条件;
            }
            set
            {
                _房屋考核条件 = value;
            }
        }
        public string 车位区域
        {
            get
            {
                return _车位区域;
            }
            set
            {
                _车位区域 = value;
            }
        }
        public string 车位路址
        {
            get
            {
                return _车位路址;
            }
            set
            {
                _车位路址 = value;
            }
        }
        public string 车位编号
        {
            get
            {
                return _车位编号;
            }
            set
            {
                _车位编号 = value;
            }
        }
        public decimal? 车位面积
        {
            get
            {
                return _车位面积;
            }
            set
            {
                _车位面积 = value;
            }
        }
        /// <summary>
        /// 车位类别 and 车位类型 are two separate text members; setting one does not affect the other.
        /// </summary>
        public string 车位类别
        {
            get
            {
                return _车位类别;
            }
            set
            {
                _车位类别 = value;
            }
        }
        public string 车位类型
        {
            get
            {
                return _车位类型;
            }
            set
            {
                _车位类型 = value;
            }
        }
        public string 车位产权性质
        {
            get
            {
                return _车位产权性质;
            }
            set
            {
                _车位产权性质 = value;
            }
        }
        public string 车位使用状态
        {
            get
            {
                return _车位使用状态;
            }
            set
            {
                _车位使用状态 = value;
            }
        }
        public DateTime? 车位实际交付时间
        {
            get
            {
                return _车位实际交付时间;
            }
            set
            {
                _车位实际交付时间 = value;
            }
        }
        public string 车位考核条件
        {
            get
            {
                return _车位考核条件;
            }
            set
            {
                _车位考核条件 = value;
            }
        }
        public string 费用名称
        {
            get
            {
                return _费用名称;
            }
            set
            {
                _费用名称 = value;
            }
        }
        public string 计费方式
        {
            get
            {
                return _计费方式;
            }
            set
            {
                _计费方式 = value;
            }
        }
        public string 计算方式
        {
            get
            {
                return _计算方式;
            }
            set
            {
                _计算方式 = value;
            }
        }
        public string 收费标准
        {
            get
            {
                return _收费标准;
            }
            set
            {
                _收费标准 = value;
            }
        }
        public string 计算周期
        {
            get
            {
                return _计算周期;
            }
            set
            {
                _计算周期 = value;
            }
        }
        public decimal? 数量1
        {
            get
            {
                return _数量1;
            }
            set
            {
                _数量1 = value;
            }
        }
        public decimal? 数量2
        {
            get
            {
                return _数量2;
            }
            set
            {
                _数量2 = value;
            }
        }
        public decimal? 起度
        {
            get
            {
                return _起度;
            }
            set
            {
                _起度 = value;
            }
        }
        public decimal? 止度
        {
            get
            {
                return _止度;
            }
            set
            {
                _止度 = value;
            }
        }
        public decimal? 使用量
        {
            get
            {
                return _使用量;
            }
            set
            {
                _使用量 = value;
            }
        }
        public decimal? 税率
        {
            get
            {
                return _税率;
            }
            set
            {
                _税率 = value;
            }
        }
        /// <summary>
        /// ChargeDate keeps the full date and time it was given; nothing truncates it to a day.
        /// </summary>
        public DateTime? ChargeDate
        {
            get
            {
                return _chargedate;
            }
            set
            {
                _chargedate = value;
            }
        }
        public string 收据类别
        {
            get
            {
                return _收据类别;
            }
            set
            {
                _收据类别 = value;
            }
        }
        public string BillsSign
        {
            get
            {
                return _billssign;
            }
            set
            {
                _billssign = value;
            }
        }
        public string 发票类别
        {
            get
            {
                return _发票类别;
            }
            set
            {
                _发票类别 = value;
            }
        }
        public string 发票号
        {
            get
            {
                return _发票号;
            }
            set
            {
                _发票号 = value;
            }
        }
        public string 交款类型
        {
            get
            {
                return _交款类型;
            }
            set
            {
                _交款类型 = value;
            }
        }
        public string 发票抬头
        {
            get
            {
                return _发票抬头;
            }
            set
            {
                _发票抬头 = value;
            }
        }
        public string 交款单位
        {
            get
            {
                return _交款单位;
            }
            set
            {
                _交款单位 = value;
            }
        }
        public string 费用日期
        {
            get
            {
                return _费用日期;
            }
            set
            {
                _费用日期 = value;
            }
        }
        /// <summary>
        /// FeesDueDate is nullable, so code comparing it with ChargeDate must handle null first.
        /// </summary>
        public DateTime? FeesDueDate
        {
            get
            {
                return _feesduedate;
            }
            set
            {
                _feesduedate = value;
            }
        }
        public DateTime? 开始日期
        {
            get
            {
                return _开始日期;
            }
            set
            {
                _开始日期 = value;
            }
        }
        public DateTime? 结束日期
        {
            get
            {
                return _结束日期;
            }
            set
            {
                _结束日期 = value;
            }
        }
        public decimal? 收款金额
        {
            get
            {
                return _收款金额;
            }
            set
            {
                _收款金额 = value;
            }
        }
        public decimal? 收款金额税费
        {
            get
            {
                return _收款金额税费;
            }
            set
            {
                _收款金额税费 = value;
            }
        }
        public decimal? 收款金额不含税金额
        {
            get
            {
                return _收款金额不含税金额;
            }
            set
            {
                _收款金额不含税金额 = value;
            }
        }
        /// <summary>
        /// A row may hold either null or 0 in 合同违约金, and totals over rows must handle both.
        /// </summary>
        public decimal? 合同违约金
        {
            get
            {
                return _合同违约金;
            }
            set
            {
                _合同违约金 = value;
            }
        }
        public decimal? 合同违约金税费
        {
            get
            {
                return _合同违约金税费;
            }
            set
            {
                _合同违约金税费 = value;
            }
        }
        public decimal? 合同违约金不含税金额
        {
            get
            {
                return _合同违约金不含税金额;
            }
            set
            {
                _合同违约金不含税金额 = value;
            }
        }
        public string 收款人
        {
            get
            {
                return _收款人;
            }
            set
            {
                _收款人 = value;
            }
        }
        /// <summary>
        /// UserCode and UserName are two independent strings; changing one does not update the
        /// other.
        /// </summary>
        public string UserCode
        {
            get
            {
                return _usercode;
            }
            set
            {
                _usercode = value;
            }
        }
        public string UserName
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
            }
        }
        public string ChargeMode
        {
            get
            {
                return _chargemode;
            }
            set
            {
                _chargemode = value;
            }
        }
        public string BankName
        {
            get
            {
                return _bankname;
            }
            set
            {
                _bankname = value;
            }
        }
        public string ssys
        {
            get
            {
                return _ssys;
            }
            set
            {
                _ssys = value;
            }
        }
        public string 备注
        {
            get
            {
                return _备注;
            }
            set
            {
                _备注 = value;
            }
        }
    }

}
