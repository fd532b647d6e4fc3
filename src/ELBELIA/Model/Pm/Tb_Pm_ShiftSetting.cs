/*
 * Holds sixteen values, all strings except the two nullable dates, through plain properties over
 * private fields with no checks, so a new object has all of them null. The add and delete pairs,
 * AddUserID with AddTime and DelUserID with DelTime, are separate values that callers fill in.
 * Nothing here stamps them or ties them to IsDelete. Year and Month are text, so records for one
 * month match only when callers use a single format; for example, "3" and "03" are different
 * strings.
 */
namespace ELBELIA.Model.Pm
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_ShiftSetting
    {
        #region Model

        #region Private Variable

        private string _shiftsettingid;
        /// <summary>
        /// Sort is text, so ordering by it compares characters and "10" precedes "9". Its
        /// DisplayName asks for unique values, but nothing here enforces that.
        /// </summary>
        private string _sort;
        private string _depcode;
        private string _personid;
        private string _year;
        private string _month;
        /// <summary>
        /// Held as an id string only; no shift type object is loaded or checked here.
        /// </summary>
        private string _shifttypeid;
        private string _holidaystrategy;
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// The delete flag is a string, not an int, so tests must compare with "0" and "1" as text,
        /// as its DisplayName shows. Null equals neither value.
        /// </summary>
        private string _isdelete;
        /// <summary>
        /// Compared as text, so "1" must be matched as a string. Null and any other value are
        /// simply different strings.
        /// </summary>
        private string _isSpecial;
        /// <summary>
        /// Rest rule id as text; nothing here loads the matching rest rule record.
        /// </summary>
        private string _schedulingRestRulesID;

        /// <summary>
        /// Kept as text, so any numeric use needs parsing by callers, and a non-numeric value is
        /// not rejected on set.
        /// </summary>
        private string _conversionDuration;

        #endregion

        [DisplayName("")]
        public string ShiftSettingID
        {
            set { _shiftsettingid = value; }
            get { return _shiftsettingid; }
        }

        [DisplayName("序号-自动生成，不允许重复")]
        public string Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }

        [DisplayName("人事部门")]
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }

        [DisplayName("人员ID")]
        public string PersonID
        {
            set { _personid = value; }
            get { return _personid; }
        }

        [DisplayName("年度")]
        public string Year
        {
            set { _year = value; }
            get { return _year; }
        }

        [DisplayName("月份")]
        public string Month
        {
            set { _month = value; }
            get { return _month; }
        }

        [DisplayName("")]
        public string ShiftTypeID
        {
            set { _shifttypeid = value; }
            get { return _shifttypeid; }
        }

        [DisplayName("节假日策略")]
        public string HolidayStrategy
        {
            set { _holidaystrategy = value; }
            get { return _holidaystrategy; }
        }

        [DisplayName("")]
        public string AddUserID
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }

        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }

        [DisplayName("")]
        public string DelUserID
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }

        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }

        [DisplayName("0未删，1已删")]
        public string IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        /// <summary>
        /// IsSpecial：1-这个人的排班设置已经被定制了，若再生成得顺坝这一条数据的值
        /// </summary>
        public string IsSpecial
        {
            set { _isSpecial = value; }
            get { return _isSpecial; }
        }

       
        /// <summary>
        /// 轮休规则ID
        /// </summary>
        public string SchedulingRestRulesID
        {
            set { _schedulingRestRulesID = value; }
            get { return _schedulingRestRulesID; }
        }

        /// <summary>
        /// 规定工作时间内不得换休假
        /// </summary>
        public string ConversionDuration
        {
            set { _conversionDuration = value; }
            get { return _conversionDuration; }
        }
        #endregion
    }
}
