/*
 * Holds one rule that ties a standard to a level, through the SysStandId and LevelId strings,
 * together with a role code, a frequency and a working-day setting. Each value is a plain field
 * behind a property. No method joins or checks these links, so the ids are only strings. Because
 * the type is Serializable, its private fields are the serialized form.
 */
using System;

namespace ELBELIA.Model.Cp
{
    [Serializable]
    public class Tb_CP_SysStandardRule
    {
        /// <summary>
        /// RuleId is the rule's key as a string; no format or uniqueness is enforced here.
        /// </summary>
        private string _ruleid;
        private string _sysstandid;
        private string _levelid;
        private string _taskrolecode;
        /// <summary>
        /// CheckFrequency and WorkDays are strings, not numbers or dates, so any parsing into
        /// counts or day sets happens outside this class.
        /// </summary>
        private string _checkfrequency;
        private string _workdays;
        private int? _sort;
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// IsDelete is int?, so a row can read null, 0 or any other integer, and code that tests
        /// for deletion must decide how to treat null.
        /// </summary>
        private int? _isdelete;
       [System.ComponentModel.DisplayName("巡查规则Id")]
        public string RuleId
        {
            set { _ruleid = value; }
            get { return _ruleid; }
        }
       [System.ComponentModel.DisplayName("巡查标准Id")]
        public string SysStandId
        {
            set { _sysstandid = value; }
            get { return _sysstandid; }
        }
       [System.ComponentModel.DisplayName("巡查任务级别Id")]
        public string LevelId
        {
            set { _levelid = value; }
            get { return _levelid; }
        }
       [System.ComponentModel.DisplayName("巡查责任岗位")]
        public string TaskRoleCode
        {
            set { _taskrolecode = value; }
            get { return _taskrolecode; }
        }
       [System.ComponentModel.DisplayName("核查频率")]
        public string CheckFrequency
        {
            set { _checkfrequency = value; }
            get { return _checkfrequency; }
        }
       [System.ComponentModel.DisplayName("有效日期")]
        public string WorkDays
        {
            set { _workdays = value; }
            get { return _workdays; }
        }
       [System.ComponentModel.DisplayName("排序")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        [System.ComponentModel.DisplayName("")]
        public string AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        [System.ComponentModel.DisplayName("")]
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
    }
}
