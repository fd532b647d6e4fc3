/*
 * Holds a shift definition as a mutable carrier of thirty values: clock times and punch windows as
 * strings, LongWorkingTime as a nullable decimal, the audit dates as nullable DateTime, and four
 * flags as non-nullable ints. Every property passes straight to its field with no parsing or
 * checks. Nothing here confirms that a begin time precedes its end time, or that LongWorkingTime
 * matches WorkTime and ClosingTime. The four int flags start at 0 on a new object, which their
 * summaries give as no cross-day and punching required; every other value starts null.
 */
namespace ELBELIA.Model.Pm
{
    using System;
    using System.ComponentModel;



    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_ShiftType
    {
        #region Model

        #region Private Variable

        private string _shifttypeid;
        /// <summary>
        /// Sort is text, so ordering by it compares characters and "10" precedes "9". The
        /// uniqueness named in its DisplayName is not enforced here.
        /// </summary>
        private string _sort;
        private string _shiftname;
        /// <summary>
        /// Work and closing times are strings, so any comparison or duration math needs parsing by
        /// callers. An unparsable value such as an empty string is accepted on set.
        /// </summary>
        private string _worktime;
        private string _closingtime;
        /// <summary>
        /// Held separately from WorkTime and ClosingTime, and nothing recomputes it when either
        /// time changes. After an edit to one of the times, it can therefore disagree with them.
        /// </summary>
        private decimal? _longworkingtime;
        private string _punchingrules;
        private string _remarks;
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// The delete flag is a string, compared as "0" or "1" text as its DisplayName shows; null
        /// matches neither.
        /// </summary>
        private string _isdelete;

        /// <summary>
        /// Late and night shift times are text like WorkTime, so callers parse them before any time
        /// arithmetic.
        /// </summary>
        private string _lateShiftTime;
        private string _nightShiftTime;
        /// <summary>
        /// These two cross-day flags are non-nullable ints, so an unset shift reads 0, the normal
        /// value in their summaries, rather than null. Any value other than 0 or 1 is stored
        /// without complaint.
        /// </summary>
        private int _isClosingCrossDay;
        private int _isNightShiftgCrossDay;


        /// <summary>
        /// Each of the four shift times, for work, closing, late and night shifts, has a begin and
        /// end pair stored as text. Nothing here checks that a begin value precedes its end or lies
        /// near the shift time it brackets.
        /// </summary>
        private string _workTimeRegionBeginTime;
        private string _workTimeRegionEndTime;
        private string _closingTimeRegionBeginTime;
        private string _closingTimeRegionEndTime;
        private string _lateShiftTimeRegionBeginTime;
        private string _lateShiftTimeRegionEndTime;
        private string _nightShiftTimeRegionBeginTime;
        private string _nightShiftTimeRegionEndTime;

        //是否值班时间区间打卡
        private string _ondutyRegionTime;

        /// <summary>
        /// Begin and end of the on-duty punch window, as text, with no ordering check between them.
        /// </summary>
        private string _ondutyRegionTimeBeginTime;

        private string _OndutyRegionTimeEndTime;

        /// <summary>
        /// Non-nullable, so a new shift starts with IsOndutyRegionDay at 0, meaning no cross day,
        /// and IsOndutyRegion at 0, which its summary gives as punching required. An unset object
        /// therefore asks for an on-duty punch unless a caller sets 1.
        /// </summary>
        private int _IsOndutyRegionDay;
        private int _IsOndutyRegion;

        #endregion

        [DisplayName("")]
        public string ShiftTypeID
        {
            set { _shifttypeid = value; }
            get { return _shifttypeid; }
        }

        [DisplayName("序号-自动生成，不允许重复")]
        public string Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }

        [DisplayName("班次名称")]
        public string ShiftName
        {
            set { _shiftname = value; }
            get { return _shiftname; }
        }

        [DisplayName("上班时间")]
        public string WorkTime
        {
            set { _worktime = value; }
            get { return _worktime; }
        }

        [DisplayName("下班时间")]
        public string ClosingTime
        {
            set { _closingtime = value; }
            get { return _closingtime; }
        }

        [DisplayName("工作时长")]
        public decimal? LongWorkingTime
        {
            set { _longworkingtime = value; }
            get { return _longworkingtime; }
        }

        [DisplayName("打卡规则")]
        public string PunchingRules
        {
            set { _punchingrules = value; }
            get { return _punchingrules; }
        }

        [DisplayName("备注")]
        public string Remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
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
        /// 中班时间
        /// </summary>
        public string LateShiftTime
        {
            set { _lateShiftTime = value; }
            get { return _lateShiftTime; }
        }

        /// <summary>
        /// 夜班时间
        /// </summary>
        public string NightShiftTime
        {
            set { _nightShiftTime = value; }
            get { return _nightShiftTime; }
        }

        /// <summary>
        /// 下班打卡跨天0正常1跨天
        /// </summary>
        public int IsClosingCrossDay
        {
            set { _isClosingCrossDay = value; }
            get { return _isClosingCrossDay; }
        }

        /// <summary>
        /// 夜班打卡跨天0正常1跨天
        /// </summary>
        public int IsNightShiftgCrossDay
        {
            set { _isNightShiftgCrossDay = value; }
            get { return _isNightShiftgCrossDay; }
        }

        /// <summary>
        /// 上班打卡前置时间
        /// </summary>
        public string WorkTimeRegionBeginTime
        {
            set { _workTimeRegionBeginTime = value; }
            get { return _workTimeRegionBeginTime; }
        }

        /// <summary>
        /// 上下班打卡延后时间
        /// </summary>
        public string WorkTimeRegionEndTime
        {
            set { _workTimeRegionEndTime = value; }
            get { return _workTimeRegionEndTime; }
        }

        /// <summary>
        /// 下班打卡前置时间
        /// </summary>
        public string ClosingTimeRegionBeginTime
        {
            set { _closingTimeRegionBeginTime = value; }
            get { return _closingTimeRegionBeginTime; }
        }

        /// <summary>
        /// 下班打卡延后时间
        /// </summary>
        public string ClosingTimeRegionEndTime
        {
            set { _closingTimeRegionEndTime = value; }
            get { return _closingTimeRegionEndTime; }
        }

        /// <summary>
        /// 中班打卡前置时间
        /// </summary>
        public string LateShiftTimeRegionBeginTime
        {
            set { _lateShiftTimeRegionBeginTime = value; }
            get { return _lateShiftTimeRegionBeginTime; }
        }

        /// <summary>
        /// 中班打卡延后时间
        /// </summary>
        public string LateShiftTimeRegionEndTime
        {
            set { _lateShiftTimeRegionEndTime = value; }
            get { return _lateShiftTimeRegionEndTime; }
        }

        /// <summary>
        /// 夜班打卡前置时间
        /// </summary>
        public string NightShiftTimeRegionBeginTime
        {
            set { _nightShiftTimeRegionBeginTime = value; }
            get { return _nightShiftTimeRegionBeginTime; }
        }

        /// <summary>
        /// 夜班打卡延后时间
        /// </summary>
        public string NightShiftTimeRegionEndTime
        {
            set { _nightShiftTimeRegionEndTime = value; }
            get { return _nightShiftTimeRegionEndTime; }
        }

        /// <summary>
        /// 是否有值班打卡，若是有则显示下面打卡
        /// </summary>
        public string OndutyRegionTime
        {
            // This on-duty flag is text, while IsOndutyRegion is an int. Both concern on-duty
            // punching and nothing links them, so they can hold contradicting values unless
            // callers set both together.
            set { _ondutyRegionTime = value; }
            get { return _ondutyRegionTime; }
        }

        /// <summary>
        /// 值班打卡起始时间
        /// </summary>
        public string OndutyRegionTimeBeginTime
        {
            set { _ondutyRegionTimeBeginTime = value; }
            get { return _ondutyRegionTimeBeginTime; }
        }

        /// <summary>
        /// 值班打卡截止时间
        /// </summary>
        public string OndutyRegionTimeEndTime
        {
            set { _OndutyRegionTimeEndTime = value; }
            get { return _OndutyRegionTimeEndTime; }
        }

        /// <summary>
        /// 是否跨天0未跨天1跨天
        /// </summary>
        public int IsOndutyRegionDay
        {
            // Cross-day for the on-duty window is tracked apart from IsClosingCrossDay and
            // IsNightShiftgCrossDay. Each flag is set on its own, and changing one never updates
            // another.
            set { _IsOndutyRegionDay = value; }
            get { return _IsOndutyRegionDay; }
        }

        /// <summary>
        /// 是否打卡0打卡1不打卡
        /// </summary>
        public int IsOndutyRegion
        {
            set { _IsOndutyRegion = value; }
            get { return _IsOndutyRegion; }
        }
        #endregion
    }
}
