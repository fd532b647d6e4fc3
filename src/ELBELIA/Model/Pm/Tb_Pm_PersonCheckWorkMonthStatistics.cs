/*
 * Holds one person's attendance summary for one import year and month as a serializable object
 * with pass-through properties. The labelled properties carry DisplayName attributes that metadata
 * readers such as TypeDescriptor can expose. The counters copied from the detailed rows stay
 * strings, while absenteeism and each leave-type total are int?. No total here is computed: every
 * value is stored as set, so callers that fill it from Tb_Pm_PersonCheckWorkDetailed or
 * Tb_Pm_LeaveShow do the parsing, summing and rounding.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 员工月度考勤统计数据
    /// </summary>
   [Serializable]
   public class Tb_Pm_PersonCheckWorkMonthStatistics
    {
        public Tb_Pm_PersonCheckWorkMonthStatistics() { }
        #region Public Properties

        [DisplayName("")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [DisplayName("")]
        public string PersonId
        {
            get { return _personid; }
            set { _personid = value; }
        }
        /// <summary>
        /// ImportYear and ImportMonth are plain int? values with no range check; nothing here keeps
        /// one row per person per month.
        /// </summary>
        [DisplayName("")]
        public int? ImportYear
        {
            get { return _importyear; }
            set { _importyear = value; }
        }
        [DisplayName("")]
        public int? ImportMonth
        {
            get { return _importmonth; }
            set { _importmonth = value; }
        }
        /// <summary>
        /// Unlike the first four properties, name and department carry non-empty labels, so
        /// label-driven displays show them.
        /// </summary>
        [DisplayName("姓名")]
        public string PersonName
        {
            get { return _personname; }
            set { _personname = value; }
        }
        [DisplayName("部门")]
        public string DepName
        {
            get { return _depname; }
            set { _depname = value; }
        }
        [DisplayName("员工工号")]
        public string WorkSign
        {
            get { return _worksign; }
            set { _worksign = value; }
        }
        /// <summary>
        /// These counters stay strings, as in the detailed class, so they are stored unparsed and
        /// need conversion before any arithmetic.
        /// </summary>
        [DisplayName("出勤天数")]
        public string AttendanceDays
        {
            get { return _attendancedays; }
            set { _attendancedays = value; }
        }
        [DisplayName("休息天数")]
        public string RestDays
        {
            get { return _restdays; }
            set { _restdays = value; }
        }
        [DisplayName("工作时长")]
        public string WorkingHours
        {
            get { return _workinghours; }
            set { _workinghours = value; }
        }
        [DisplayName("迟到次数")]
        public string Tardiness
        {
            get { return _tardiness; }
            set { _tardiness = value; }
        }
        [DisplayName("迟到时长")]
        public string LateWhenLong
        {
            get { return _latewhenlong; }
            set { _latewhenlong = value; }
        }
        /// <summary>
        /// SeriousTardiness and SeriousLateWhenLong are named differently from SevereTardiness and
        /// SeriousLateness in the detailed class, so a copy by property name misses them.
        /// </summary>
        [DisplayName("严重迟到次数")]
        public string SeriousTardiness
        {
            get { return _serioustardiness; }
            set { _serioustardiness = value; }
        }
        [DisplayName("严重迟到时长")]
        public string SeriousLateWhenLong
        {
            get { return _seriouslatewhenlong; }
            set { _seriouslatewhenlong = value; }
        }
        [DisplayName("旷工迟到天数")]
        public string LateDaysForAbsenteeism
        {
            get { return _latedaysforabsenteeism; }
            set { _latedaysforabsenteeism = value; }
        }
        [DisplayName("早退次数")]
        public string LeaveEarlyFrequency
        {
            get { return _leaveearlyfrequency; }
            set { _leaveearlyfrequency = value; }
        }
        [DisplayName("早退时长")]
        public string LeaveEarlyWhenLong
        {
            get { return _leaveearlywhenlong; }
            set { _leaveearlywhenlong = value; }
        }
        [DisplayName("上班缺卡次数")]
        public string SBQKFrequency
        {
            get { return _sbqkfrequency; }
            set { _sbqkfrequency = value; }
        }
        [DisplayName("下班缺卡次数")]
        public string XBQKFrequency
        {
            get { return _xbqkfrequency; }
            set { _xbqkfrequency = value; }
        }
        /// <summary>
        /// AbsenteeismDays is int? here but a string in the detailed class, so a value moved across
        /// must parse as a whole number.
        /// </summary>
        [DisplayName("旷工天数")]
        public int? AbsenteeismDays
        {
            get { return _absenteeismdays; }
            set { _absenteeismdays = value; }
        }
        /// <summary>
        /// The leave-type day totals from here down are int?, so fractional days cannot be held:
        /// LeaveShow.LeaveDay values of 1.5m and 2m sum to 3.5m, which must be rounded before it
        /// fits here. Null means not set, not zero.
        /// </summary>
        [DisplayName("出差（天）")]
        public int? ABusinessTravelDays
        {
            get { return _abusinesstraveldays; }
            set { _abusinesstraveldays = value; }
        }
        [DisplayName("事假（天）")]
        public int? CompassionateLeaveDays
        {
            get { return _compassionateleavedays; }
            set { _compassionateleavedays = value; }
        }
        [DisplayName("产假（天）")]
        public int? MaternityLeaveDays
        {
            get { return _maternityleavedays; }
            set { _maternityleavedays = value; }
        }
        /// <summary>
        /// OtherDaysDays is used under this exact name; it is an int? like the other totals.
        /// </summary>
        [DisplayName("其它（天）")]
        public int? OtherDaysDays
        {
            get { return _otherdaysdays; }
            set { _otherdaysdays = value; }
        }
        [DisplayName("婚假（天）")]
        public int? MarriageHolidayDays
        {
            get { return _marriageholidaydays; }
            set { _marriageholidaydays = value; }
        }
        [DisplayName("年假（天）")]
        public int? AnnualLeaveDays
        {
            get { return _annualleavedays; }
            set { _annualleavedays = value; }
        }
        [DisplayName("病假（天）")]
        public int? SickLeaveDays
        {
            get { return _sickleavedays; }
            set { _sickleavedays = value; }
        }
        [DisplayName("调休（天）")]
        public int? OffDays
        {
            get { return _offdays; }
            set { _offdays = value; }
        }
        [DisplayName("陪产假（天）")]
        public int? PaternityLeaveDays
        {
            get { return _paternityleavedays; }
            set { _paternityleavedays = value; }
        }

        #endregion Public Properties

        #region Private Variables

        /// <summary>
        /// Under [Serializable], these private fields are what a field-based serializer writes, by
        /// name.
        /// </summary>
        private string _id;
        private string _personid;
        private int? _importyear;
        private int? _importmonth;
        private string _personname;
        private string _depname;
        private string _worksign;
        private string _attendancedays;
        private string _restdays;
        private string _workinghours;
        private string _tardiness;
        private string _latewhenlong;
        private string _serioustardiness;
        private string _seriouslatewhenlong;
        private string _latedaysforabsenteeism;
        private string _leaveearlyfrequency;
        private string _leaveearlywhenlong;
        private string _sbqkfrequency;
        private string _xbqkfrequency;
        private int? _absenteeismdays;
        private int? _abusinesstraveldays;
        private int? _compassionateleavedays;
        private int? _maternityleavedays;
        private int? _otherdaysdays;
        private int? _marriageholidaydays;
        private int? _annualleavedays;
        private int? _sickleavedays;
        private int? _offdays;
        private int? _paternityleavedays;
        #endregion

    }
}
