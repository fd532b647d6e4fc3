/*
 * Holds one settings record as nullable values: reminder lead times, annual-leave options, a
 * salary sort id, and several switch values. It has no logic, and each property stores and returns
 * its value as set. For every int? member, null stays distinct from zero. For field-based
 * serializers that honour the serializable mark, the private fields form the stored shape.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_Config:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_Config
    {
        /// <summary>
        /// A new instance has every member null, so a caller reading a setting must supply its own
        /// default when the setting has not been set.
        /// </summary>
        public Tb_Pm_Config()
        { }
        #region Model
        private string _id;
        /// <summary>
        /// TimeMode and PerformanceScore are int? with no range check, so any integer or null is
        /// stored.
        /// </summary>
        private int? _timemode;
        private int? _performancescore;
        /// <summary>
        /// MoneyConversion is a string, not a number, so it is never parsed here, and its text is
        /// whatever the caller stores.
        /// </summary>
        private string _moneyconversion;
        private string _annualleavemode;
        /// <summary>
        /// AnnualLeaveDelay and AnnualLeaveDelayDay are separate int? values, and nothing keeps
        /// them related.
        /// </summary>
        private int? _annualleavedelay;
        private int? _annualleavedelayday;
        /// <summary>
        /// The three *Expire lead times are int? counts; nothing stops zero or negative values, and
        /// null differs from zero.
        /// </summary>
        private int? _compactexpire;
        private int? _certificateexpire;
        private int? _retireexpire;
        private int? _isdelete;
        private DateTime? _updatetime;
        private string _salarysortid;
        private int? _salaryinperformance;
        /// <summary>
        /// Syqtx, Lzrqtx and birtx are kept as named; birtx starts in lowercase, so it must be
        /// written that way wherever it is used.
        /// </summary>
        private int? _syqtx;
        private int? _lzrqtx;
        private int? _birtx;
        /// <summary>
        /// AnnualProduceMode takes any int or null, not only the two modes listed in its comment.
        /// </summary>
        private int? _annualproducemode;
        /// <summary>
        /// SetAccount is an int?, so null is a third state beside any listed value, and a test such
        /// as SetAccount == 1 is false for null.
        /// </summary>
        private int? _setaccount;
        /// <summary>
        /// EntryConfirmationDate is an int? switch, not a date; any int or null is accepted, beyond
        /// the two values its comment lists.
        /// </summary>
        private int? _entryconfirmationdate;
        /// <summary>
        /// ID and ISDELETE are in capitals here, unlike Id and IsDelete in the other entities, so
        /// code written against one spelling will not compile against the other.
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 计时月份模式
        /// </summary>
        public int? TimeMode
        {
            set { _timemode = value; }
            get { return _timemode; }
        }
        /// <summary>
        /// 绩效月份配置
        /// </summary>
        public int? PerformanceScore
        {
            set { _performancescore = value; }
            get { return _performancescore; }
        }
        /// <summary>
        /// 年薪折合月薪参数
        /// </summary>
        public string MoneyConversion
        {
            set { _moneyconversion = value; }
            get { return _moneyconversion; }
        }
        /// <summary>
        /// 年假统计方式：v4.5版本按照6月1号开始，  工作年满1年即可产生年假
        /// </summary>
        public string AnnualLeaveMode
        {
            set { _annualleavemode = value; }
            get { return _annualleavemode; }
        }
        /// <summary>
        /// 年假统计延迟天数，配置120天
        /// </summary>
        public int? AnnualLeaveDelay
        {
            set { _annualleavedelay = value; }
            get { return _annualleavedelay; }
        }
        /// <summary>
        /// 年假统计对应的时间天数
        /// </summary>
        public int? AnnualLeaveDelayDay
        {
            set { _annualleavedelayday = value; }
            get { return _annualleavedelayday; }
        }
        /// <summary>
        /// 到期前(天)合同预警提醒
        /// </summary>
        public int? CompactExpire
        {
            set { _compactexpire = value; }
            get { return _compactexpire; }
        }
        /// <summary>
        /// 到期前(天提示)证书预警提醒
        /// </summary>
        public int? CertificateExpire
        {
            set { _certificateexpire = value; }
            get { return _certificateexpire; }
        }
        /// <summary>
        /// 退休前(天预警)退休预警提醒
        /// </summary>
        public int? RetireExpire
        {
            set { _retireexpire = value; }
            get { return _retireexpire; }
        }
        public int? ISDELETE
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 薪酬排序ID
        /// </summary>
        public string SalarySortID
        {
            set { _salarysortid = value; }
            get { return _salarysortid; }
        }
        /// <summary>
        /// 绩效月是否开放修改
        /// </summary>
        public int? SalaryInPerformance
        {
            set { _salaryinperformance = value; }
            get { return _salaryinperformance; }
        }
        /// <summary>
        /// 生育期提前预警
        /// </summary>
        public int? Syqtx
        {
            set { _syqtx = value; }
            get { return _syqtx; }
        }
        /// <summary>
        /// 生育期开始日期预警
        /// </summary>
        public int? Lzrqtx
        {
            set { _lzrqtx = value; }
            get { return _lzrqtx; }
        }
        /// <summary>
        /// 生日到期预警
        /// </summary>
        public int? birtx
        {
            set { _birtx = value; }
            get { return _birtx; }
        }
        /// <summary>
        /// 年假生成模式：1，入司纪念日；2，年度
        /// </summary>
        public int? AnnualProduceMode
        {
            set { _annualproducemode = value; }
            get { return _annualproducemode; }
        }
        /// <summary>
        /// 是否设置厦门帐套人员，1为是
        /// </summary>
        public int? SetAccount
        {
            set { _setaccount = value; }
            get { return _setaccount; }
        }
        /// <summary>
        /// 是否使用入职确认功能 0否1是
        /// </summary>
        public int? EntryConfirmationDate
        {
            set { _entryconfirmationdate = value; }
            get { return _entryconfirmationdate; }
        }
        #endregion Model
    }
}
