/*
 * Serializable record of a renovation work stoppage. It links the stoppage to a renovation ID,
 * community, customer and room, then stores the stoppage period and day count, the reason, and the
 * completion estimate before and after the stoppage. It also records the follow-up person, audit
 * state, restart date, and its own add, update and delete tracking. It does not derive from
 * BaseModel and declares every field itself. Every property is a plain pass-through to its private
 * field, so no value is derived, checked or kept in step with another.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Reno
{
    [Serializable]
    public class Tb_Reno_Stoppage
    {
        /// <summary>
        /// ID and RID are strings, while CommID, CustID and RoomID below are Int64, so the two
        /// kinds of key do not share a type.
        /// </summary>
        private string _id;
        private string _rid;
        /// <summary>
        /// These three keys are non-nullable, so an object created without setting them holds 0,
        /// not null. A 0 here cannot be told apart from an unset key.
        /// </summary>
        private Int64 _commid;
        private Int64 _custid;
        private Int64 _roomid;
        /// <summary>
        /// Customer and room names are held as text beside their IDs. Nothing in this class keeps
        /// them matching those IDs.
        /// </summary>
        private string _custname;
        private string _roomsign;
        private string _roomname;
        private DateTime? _stoppagebegintime;
        private DateTime? _stoppageendtime;
        /// <summary>
        /// The day count is stored on its own. Setting StoppageBeginTime to the 1st and
        /// StoppageEndTime to the 5th leaves StoppageDays unchanged (null on a new object) until a
        /// caller sets it.
        /// </summary>
        private int? _stoppagedays;
        private string _stoppagereason;
        /// <summary>
        /// The old and new estimate fields form two date-and-days pairs. Each of the four values is
        /// set independently, and none is computed from the stoppage days.
        /// </summary>
        private DateTime? _oldestimateenddate;
        private int? _oldestimateendday;
        private DateTime? _newestimateenddate;
        private int? _newestimateendday;
        private string _chargeperson;
        private DateTime? _chargetime;
        private string _remark;
        private string _auditstate;
        private DateTime? _workstartdate;
        /// <summary>
        /// IsDelete is int?, so it accepts null and any integer. DeleteUserCode and DeleteTime are
        /// separate fields and are not filled when IsDelete changes.
        /// </summary>
        private int? _isdelete;
        private string _addusercode;
        private DateTime? _addtime;
        private string _updateusercode;
        private DateTime? _updatetime;
        private string _deleteusercode;
        private DateTime? _deletetime;
        /// <summary>
        /// Every property carries a DisplayName attribute from System.ComponentModel, all with the
        /// same argument, so none of them gives a property a distinct caption.
        /// </summary>
        [DisplayName("")]
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 装修ID
        /// </summary>
        [DisplayName("")]
        public string RID
        {
            get { return _rid; }
            set { _rid = value; }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        [DisplayName("")]
        public Int64 CommID
        {
            get { return _commid; }
            set { _commid = value; }
        }
        /// <summary>
        /// 住户ID
        /// </summary>
        [DisplayName("")]
        public Int64 CustID
        {
            get { return _custid; }
            set { _custid = value; }
        }
        /// <summary>
        /// 房间ID
        /// </summary>
        [DisplayName("")]
        public Int64 RoomID
        {
            get { return _roomid; }
            set { _roomid = value; }
        }
        [DisplayName("")]
        public string CustName
        {
            get { return _custname; }
            set { _custname = value; }
        }
        [DisplayName("")]
        public string RoomSign
        {
            get { return _roomsign; }
            set { _roomsign = value; }
        }
        [DisplayName("")]
        public string RoomName
        {
            get { return _roomname; }
            set { _roomname = value; }
        }
        /// <summary>
        /// 停工开始日期
        /// </summary>
        [DisplayName("")]
        public DateTime? StoppageBeginTime
        {
            // StoppageBeginTime and StoppageEndTime are never compared, so an end before the
            // begin, or either one null, is stored as given.
            get { return _stoppagebegintime; }
            set { _stoppagebegintime = value; }
        }
        /// <summary>
        /// 停工结束日期
        /// </summary>
        [DisplayName("")]
        public DateTime? StoppageEndTime
        {
            get { return _stoppageendtime; }
            set { _stoppageendtime = value; }
        }
        /// <summary>
        /// 停工天数
        /// </summary>
        [DisplayName("")]
        public int? StoppageDays
        {
            get { return _stoppagedays; }
            set { _stoppagedays = value; }
        }
        /// <summary>
        /// 停工原因
        /// </summary>
        [DisplayName("")]
        public string StoppageReason
        {
            get { return _stoppagereason; }
            set { _stoppagereason = value; }
        }
        /// <summary>
        /// 原预计完成日期
        /// </summary>
        [DisplayName("")]
        public DateTime? OldEstimateEndDate
        {
            get { return _oldestimateenddate; }
            set { _oldestimateenddate = value; }
        }
        /// <summary>
        /// 原预计天数
        /// </summary>
        [DisplayName("")]
        public int? OldEstimateEndDay
        {
            get { return _oldestimateendday; }
            set { _oldestimateendday = value; }
        }
        /// <summary>
        /// 新预计完成日期
        /// </summary>
        [DisplayName("")]
        public DateTime? NewEstimateEndDate
        {
            get { return _newestimateenddate; }
            set { _newestimateenddate = value; }
        }
        /// <summary>
        /// 新预计天数
        /// </summary>
        [DisplayName("")]
        public int? NewEstimateEndDay
        {
            get { return _newestimateendday; }
            set { _newestimateendday = value; }
        }
        /// <summary>
        /// 跟进人
        /// </summary>
        [DisplayName("")]
        public string ChargePerson
        {
            get { return _chargeperson; }
            set { _chargeperson = value; }
        }
        /// <summary>
        /// 跟进时间
        /// </summary>
        [DisplayName("")]
        public DateTime? ChargeTime
        {
            get { return _chargetime; }
            set { _chargetime = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("")]
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        [DisplayName("")]
        public string AuditState
        {
            // AuditState is free text; this class defines no allowed values and no transitions
            // between them.
            get { return _auditstate; }
            set { _auditstate = value; }
        }
        /// <summary>
        /// 复工日期
        /// </summary>
        [DisplayName("")]
        public DateTime? WorkStartDate
        {
            // WorkStartDate is not tied to StoppageEndTime, so the restart date may differ from
            // the end of the stoppage without any check here.
            get { return _workstartdate; }
            set { _workstartdate = value; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [DisplayName("")]
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        /// <summary>
        /// 添加人
        /// </summary>
        [DisplayName("")]
        public string AddUserCode
        {
            // The add, update and delete user codes and times are plain properties. No setter
            // stamps a time or a user, so they hold only what a caller assigns.
            get { return _addusercode; }
            set { _addusercode = value; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        [DisplayName("")]
        public DateTime? AddTime
        {
            get { return _addtime; }
            set { _addtime = value; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        [DisplayName("")]
        public string UpdateUserCode
        {
            get { return _updateusercode; }
            set { _updateusercode = value; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// 删除人
        /// </summary>
        [DisplayName("")]
        public string DeleteUserCode
        {
            get { return _deleteusercode; }
            set { _deleteusercode = value; }
        }
        /// <summary>
        /// 删除时间
        /// </summary>
        [DisplayName("")]
        public DateTime? DeleteTime
        {
            // DeleteTime is nullable and is null on a new object.
            get { return _deletetime; }
            set { _deletetime = value; }
        }
    }
}
