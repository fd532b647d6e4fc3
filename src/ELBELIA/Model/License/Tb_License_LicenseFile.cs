/*
 * Holds one stored file entry for a license, with its path and name fields and photo details, as
 * plain properties with no logic.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.License
{
	[Serializable]
    public class Tb_License_LicenseFile
    {
        public Tb_License_LicenseFile()
        { }
        #region Model
        private string _fileid;
        /// <summary>
        /// Exposed as LicenseID, while the other license classes use LicenseId; reflection or
        /// mapping that matches names case-sensitively treats the two as different.
        /// </summary>
        private string _licenseid;
        private string _fliename;
        private string _fix;
        /// <summary>
        /// Null or any integer; nothing limits it.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// FilePath and FlieName are separate strings; the class does not join them or check that
        /// the path exists.
        /// </summary>
        private string _filepath;
        private string _phonename;
        /// <summary>
        /// A DateTime?, so an entry without a photo time keeps null rather than a default date.
        /// </summary>
        private DateTime? _phototime;
        private string _photopid;
        [DisplayName("")]
        public string FileId
        {
            set { _fileid = value; }
            get { return _fileid; }
        }
        [DisplayName("")]
        public string LicenseID
        {
            set { _licenseid = value; }
            get { return _licenseid; }
        }
        [DisplayName("")]
        public string FlieName
        {
            set { _fliename = value; }
            get { return _fliename; }
        }
        [DisplayName("")]
        public string Fix
        {
            set { _fix = value; }
            get { return _fix; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [DisplayName("")]
        public string FilePath
        {
            set { _filepath = value; }
            get { return _filepath; }
        }
        [DisplayName("")]
        public string PhoneName
        {
            set { _phonename = value; }
            get { return _phonename; }
        }
        [DisplayName("")]
        public DateTime? PhotoTime
        {
            set { _phototime = value; }
            get { return _phototime; }
        }
        [DisplayName("")]
        public string PhotoPId
        {
            set { _photopid = value; }
            get { return _photopid; }
        }
        #endregion Model

    }
}
