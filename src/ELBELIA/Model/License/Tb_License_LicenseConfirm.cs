/*
 * Holds one license confirmation record as a serializable set of private fields with pass-through
 * properties. Nothing in the class computes, checks or links values, so every rule about them
 * lives in the code that fills and reads instances.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.License
{
	[Serializable]
    public class Tb_License_LicenseConfirm
    {
        /// <summary>
        /// The constructor sets nothing, so every string starts as null and every nullable number
        /// or date starts as null, not 0 or DateTime.MinValue.
        /// </summary>
        public Tb_License_LicenseConfirm()
        { }
        #region Model
        private string _confirmid;
        private int? _commid;
        private string _organcode;
        private DateTime? _confirmdate;
        private string _confirmman;
        private string _confirmstate;
        /// <summary>
        /// Nullable so that an unset count (null) stays distinct from zero; the setter accepts any
        /// int, including negative ones.
        /// </summary>
        private int? _overdueday;
        /// <summary>
        /// Takes null or any integer; the class does not limit it to 0 and 1.
        /// </summary>
        private int? _isdelete;
        private DateTime? _addtime;
        private string _addpeople;
        private string _type;
        /// <summary>
        /// A string, like LicenseId on the other license classes, so confirmations match license
        /// records by plain string comparison.
        /// </summary>
        private string _licenseid;
        [DisplayName("")]
        public string ConfirmId
        {
            set { _confirmid = value; }
            get { return _confirmid; }
        }
        [DisplayName("")]
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        [DisplayName("")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        [DisplayName("")]
        public DateTime? ConfirmDate
        {
            set { _confirmdate = value; }
            get { return _confirmdate; }
        }
        [DisplayName("")]
        public string ConfirmMan
        {
            set { _confirmman = value; }
            get { return _confirmman; }
        }
        [DisplayName("")]
        public string ConfirmState
        {
            set { _confirmstate = value; }
            get { return _confirmstate; }
        }
        [DisplayName("")]
        public int? OverdueDay
        {
            set { _overdueday = value; }
            get { return _overdueday; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        [DisplayName("")]
        public string AddPeople
        {
            set { _addpeople = value; }
            get { return _addpeople; }
        }
        [DisplayName("")]
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        [DisplayName("")]
        public string LicenseId
        {
            set { _licenseid = value; }
            get { return _licenseid; }
        }
        #endregion Model

    }
}
