/*
 * Holds one record that links a named object to a point through the SysObjId and SysPointId
 * strings. Each property reads or writes one private field, and the class has no logic of its own.
 * Setters store values as given, with no trimming or checks, so callers own validation. Because
 * the type is Serializable, binary serialization writes its private fields, not its properties, so
 * renaming a field changes what that serialization reads and writes.
 */
using System;

namespace ELBELIA.Model.Cp
{
    [Serializable]
    public class Tb_CP_SysPointObject
    {
        /// <summary>
        /// Each nullable backing field stays null until it is set, which is how an unset value is
        /// told apart from zero or a real date.
        /// </summary>
        private string _sysobjid;
        private string _syspointid;
        private string _objname;
        private string _remark;
        private int? _sort;
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        private string _operationuser;
        private DateTime? _operationdate;
        /// <summary>
        /// IsDelete is an int? rather than a bool, so any integer or null is accepted, and nothing
        /// here maps or checks it.
        /// </summary>
        private int? _isdelete;
        private string _tasktype;


       /// <summary>
       /// DisplayName only supplies the label that System.ComponentModel property descriptors
       /// report; it does not affect storage or serialization.
       /// </summary>
       [System.ComponentModel.DisplayName("通用点位对象Id")]
        public string SysObjId
        {
            set { _sysobjid = value; }
            get { return _sysobjid; }
        }
       [System.ComponentModel.DisplayName("通用点位ID")]
        public string SysPointId
        {
            set { _syspointid = value; }
            get { return _syspointid; }
        }
       [System.ComponentModel.DisplayName("对象名称")]
        public string ObjName
        {
            set { _objname = value; }
            get { return _objname; }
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
       [System.ComponentModel.DisplayName("")]
        public string TaskType
        {
            set { _tasktype = value; }
            get { return _tasktype; }
        }
       [System.ComponentModel.DisplayName("")]
        public string OperationUser
        {
            set { _operationuser = value; }
            get { return _operationuser; }
        }
       [System.ComponentModel.DisplayName("")]
        public DateTime? OperationDate
        {
            set { _operationdate = value; }
            get { return _operationdate; }
        }
    }
}
