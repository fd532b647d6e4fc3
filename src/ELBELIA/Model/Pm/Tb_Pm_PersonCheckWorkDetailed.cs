/*
 * Holds one attendance row: person, import year and month, and the attendance counters, all kept
 * as given with no parsing or checks. The labelled properties carry DisplayName attributes from
 * System.ComponentModel, which metadata readers such as TypeDescriptor expose through each
 * PropertyDescriptor. Most counters are strings, so numbers and durations pass through unparsed
 * and any total needs conversion first. Several fields correspond by label to
 * Tb_Pm_PersonCheckWorkMonthStatistics, but names and types differ, so copying between them needs
 * explicit mapping.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 员工考勤
    /// </summary>
   [Serializable]
   public class Tb_Pm_PersonCheckWorkDetailed
    {
        public Tb_Pm_PersonCheckWorkDetailed() { }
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
        /// ImportYear and ImportMonth are int? and not range-checked, so a month of 0 or 13 is
        /// stored as given.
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
        [DisplayName("")]
        public string PersonName
        {
            get { return _personname; }
            set { _personname = value; }
        }
        [DisplayName("")]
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
        /// The attendance date is a string rather than DateTime, so its format is whatever the
        /// source supplied, and sorting or comparing it is textual.
        /// </summary>
        [DisplayName("考勤日期")]
        public string CheckWorkAttendance
        {
            get { return _checkworkattendance; }
            set { _checkworkattendance = value; }
        }
        [DisplayName("班次")]
        public string Shift
        {
            get { return _shift; }
            set { _shift = value; }
        }
        /// <summary>
        /// Clock times are strings as well, so they are not validated or compared as times.
        /// </summary>
        [DisplayName("打开开始时间")]
        public string ClockStartTime
        {
            get { return _clockstarttime; }
            set { _clockstarttime = value; }
        }
        /// <summary>
        /// The public name is CloCkEndTime, with that casing, while its field is _clockendtime;
        /// binding by property name must use the exact casing.
        /// </summary>
        [DisplayName("打开结束时间")]
        public string CloCkEndTime
        {
            get { return _clockendtime; }
            set { _clockendtime = value; }
        }
        /// <summary>
        /// Counts and durations from here down are strings, so values such as "3" and "3.5" are
        /// both accepted, and summing them first needs parsing: "3" plus "3.5" concatenates to
        /// "33.5" as strings but is 6.5 as numbers.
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
        /// SevereTardiness and SeriousLateness match by label SeriousTardiness and
        /// SeriousLateWhenLong in the monthly statistics class, so copying between the two classes
        /// needs a name mapping.
        /// </summary>
        [DisplayName("严重迟到次数")]
        public string SevereTardiness
        {
            get { return _severetardiness; }
            set { _severetardiness = value; }
        }
        [DisplayName("严重迟到时长")]
        public string SeriousLateness
        {
            get { return _seriouslateness; }
            set { _seriouslateness = value; }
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
        /// AbsenteeismDays is a string here but int? in the monthly statistics class, so moving a
        /// value across needs parsing, and text such as "1.5" has no int? form without rounding.
        /// </summary>
        [DisplayName("旷工天数")]
        public string AbsenteeismDays
        {
            get { return _absenteeismdays; }
            set { _absenteeismdays = value; }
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
        private string _checkworkattendance;
        private string _shift;
        private string _clockstarttime;
        private string _clockendtime;
        private string _attendancedays;
        private string _restdays;
        private string _workinghours;
        private string _tardiness;
        private string _latewhenlong;
        private string _severetardiness;
        private string _seriouslateness;
        private string _latedaysforabsenteeism;
        private string _leaveearlyfrequency;
        private string _leaveearlywhenlong;
        private string _sbqkfrequency;
        private string _xbqkfrequency;
        private string _absenteeismdays;
        #endregion

    }
}
