/*
 * Holds one file entry tied to a key, with separate user-and-time pairs for add, update and
 * delete. All members are pass-through properties with no logic.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
	[Serializable]
    public class Tb_TELTEVIA_ComplianceFile
    {
        public Tb_TELTEVIA_ComplianceFile()
        { }
        #region Model
        private string _id;
        /// <summary>
        /// A plain string; nothing here says which record type it points to or checks that the
        /// record exists.
        /// </summary>
        private string _keyid;
        private string _filecode;
        /// <summary>
        /// FileCode, FileType and FileName are independent strings; none is derived from another,
        /// so changing one leaves the others as they were.
        /// </summary>
        private string _filetype;
        private string _filename;
        private string _filepath;
        /// <summary>
        /// Each user field pairs with the time field after it. The class sets neither, so both stay
        /// null until a caller fills them.
        /// </summary>
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        private string _updateuserid;
        private DateTime? _updatetime;
        /// <summary>
        /// Null or any integer is stored. Changing this value does not set DelUserId or DelTime.
        /// </summary>
        private int? _isdelete;
        [DisplayName("")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        [DisplayName("")]
        public string KeyID
        {
            set { _keyid = value; }
            get { return _keyid; }
        }
        [DisplayName("")]
        public string FileCode
        {
            set { _filecode = value; }
            get { return _filecode; }
        }
        [DisplayName("")]
        public string FileType
        {
            set { _filetype = value; }
            get { return _filetype; }
        }
        [DisplayName("")]
        public string FileName
        {
            set { _filename = value; }
            get { return _filename; }
        }
        [DisplayName("")]
        public string FilePath
        {
            set { _filepath = value; }
            get { return _filepath; }
        }
        [DisplayName("")]
        public string AddUserId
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
        public string DelUserId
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
        [DisplayName("")]
        public string UpdateUserId
        {
            set { _updateuserid = value; }
            get { return _updateuserid; }
        }
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
