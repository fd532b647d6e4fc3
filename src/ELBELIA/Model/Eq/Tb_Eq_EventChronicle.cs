/*
 * Holds one event record tied to a piece of equipment: an event type, a happen date, content text,
 * a responsible person and a remark, plus deletion and audit columns. Every value is a nullable
 * field behind a plain get/set property with no checks. The parameterless constructor leaves the
 * object all-null, and it then carries whatever callers assign. The Serializable attribute lets
 * formatters copy the private fields. Each DisplayName attribute gives a label that
 * component-model UI can read in place of the property name.
 */
using System;

namespace ELBELIA.Model.Eq
{
    [Serializable]
    public class Tb_Eq_EventChronicle
    {
        public Tb_Eq_EventChronicle()
        { }

        #region Model
        /// <summary>
        /// Field names matter beyond this class: Serializable formatters store private fields by
        /// name, so renaming one breaks reading data written earlier.
        /// </summary>
        private string _eventid;
        /// <summary>
        /// EquipmentId is a plain string; the class holds no reference to an equipment object and
        /// checks nothing about the value.
        /// </summary>
        private string _equipmentid;
        private int? _sort;
        private string _eventtype;
        /// <summary>
        /// Nullable, so an event with no recorded date stays null rather than DateTime.MinValue; no
        /// time-zone handling happens here.
        /// </summary>
        private DateTime? _happendate;
        private string _eventcontent;
        private string _responsibilityperson;
        private string _remark;
        /// <summary>
        /// IsDelete is an int flag, not a bool; setting it does not fill DelUserId or DelTime, so
        /// callers must keep these consistent.
        /// </summary>
        private int? _isdelete;
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        [System.ComponentModel.DisplayName("事件id")]
        public string EventId
        {
            set { _eventid = value; }
            get { return _eventid; }
        }
        [System.ComponentModel.DisplayName("设备id")]
        public string EquipmentId
        {
            set { _equipmentid = value; }
            get { return _equipmentid; }
        }
        [System.ComponentModel.DisplayName("序号")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        [System.ComponentModel.DisplayName("事件类别")]
        public string EventType
        {
            set { _eventtype = value; }
            get { return _eventtype; }
        }
        [System.ComponentModel.DisplayName("发生日期")]
        public DateTime? HappenDate
        {
            set { _happendate = value; }
            get { return _happendate; }
        }
        [System.ComponentModel.DisplayName("事件内容")]
        public string EventContent
        {
            set { _eventcontent = value; }
            get { return _eventcontent; }
        }
        [System.ComponentModel.DisplayName("责任人")]
        public string ResponsibilityPerson
        {
            set { _responsibilityperson = value; }
            get { return _responsibilityperson; }
        }
        [System.ComponentModel.DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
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
        public string OperationUserId
        {
            set { _operationuserid = value; }
            get { return _operationuserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? OperationTime
        {
            set { _operationtime = value; }
            get { return _operationtime; }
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
        #endregion Model

    }
}
