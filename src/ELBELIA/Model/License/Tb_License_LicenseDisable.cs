/*
 * Holds one disable record for a license as plain serializable fields with pass-through properties
 * and no checks of its own.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.License
{
	[Serializable]
    public class Tb_License_LicenseDisable
    {
        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public Tb_License_LicenseDisable()
        { }
        #region Model
        private string _disableid;
        /// <summary>
        /// Accepts null or any integer.
        /// </summary>
        private int? _isoperate;
        private string _reason;
        /// <summary>
        /// LongtermDisable and DisableTerm are independent fields. The class lets both be set, or
        /// neither, so any rule linking them sits with the code that uses this class.
        /// </summary>
        private int? _longtermdisable;
        private DateTime? _disableterm;
        private int? _isdelete;
        /// <summary>
        /// A string, like LicenseId on the other license classes, so disable records match licenses
        /// by string comparison; nothing here checks that the license exists.
        /// </summary>
        private string _licenseid;
        private DateTime? _addtime;
        private string _addpeople;
        private string _type;
        [DisplayName("")]
        public string DisableId
        {
            set { _disableid = value; }
            get { return _disableid; }
        }
        [DisplayName("")]
        public int? IsOperate
        {
            set { _isoperate = value; }
            get { return _isoperate; }
        }
        [DisplayName("")]
        public string Reason
        {
            set { _reason = value; }
            get { return _reason; }
        }
        [DisplayName("")]
        public int? LongtermDisable
        {
            set { _longtermdisable = value; }
            get { return _longtermdisable; }
        }
        [DisplayName("")]
        public DateTime? DisableTerm
        {
            set { _disableterm = value; }
            get { return _disableterm; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [DisplayName("")]
        public string LicenseId
        {
            set { _licenseid = value; }
            get { return _licenseid; }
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
        #endregion Model

    }
}
