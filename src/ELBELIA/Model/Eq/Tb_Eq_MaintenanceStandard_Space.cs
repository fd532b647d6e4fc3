/*
 * Holds one maintenance standard record tied to a space name as a plain serializable data object
 * with no behavior. Each public property reads and writes its own private field directly, so a
 * value is stored exactly as set and read back unchanged; nothing validates, trims or converts it.
 * Nullable int and DateTime members let an absent value stay null instead of becoming zero or a
 * default date. The audit members come in user-id and time pairs that callers fill independently.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Eq
{
    /// <summary>
    /// Serializable marks the type for the runtime formatters, which write the private fields below
    /// by name, so renaming a field changes the serialized shape even though the property names
    /// stay the same.
    /// </summary>
    [Serializable]
    public class Tb_Eq_MaintenanceStandard_Space
    {
        /// <summary>
        /// The identifier is kept as a string that the class neither generates nor checks, so a new
        /// instance has a null Id until the caller assigns one.
        /// </summary>
        private string _id;
        private string _spacename;
        private string _maintenancetypeid;
        private string _standardcode;
        private string _standardname;
        private string _remark;
        /// <summary>
        /// These are nullable ints, so an unset sort position or delete flag is null, and callers
        /// must treat that separately from 0.
        /// </summary>
        private int? _sort;
        private int? _isdelete;
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        public Tb_Eq_MaintenanceStandard_Space()
        { }
        #region Model
        [System.ComponentModel.DisplayName("")]
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        [System.ComponentModel.DisplayName("")]
        public string SpaceName
        {
            set { _spacename = value; }
            get { return _spacename; }
        }
        [System.ComponentModel.DisplayName("")]
        public string MaintenanceTypeId
        {
            set { _maintenancetypeid = value; }
            get { return _maintenancetypeid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string StandardCode
        {
            set { _standardcode = value; }
            get { return _standardcode; }
        }
        [System.ComponentModel.DisplayName("")]
        public string StandardName
        {
            set { _standardname = value; }
            get { return _standardname; }
        }
        [System.ComponentModel.DisplayName("")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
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
