/*
 * Holds eleven values through plain properties over private fields with no checks, so a new object
 * has all of them null. FilesName, FilesPath and Fix are kept as separate strings. Nothing here
 * joins them into one path or checks them against a file on disk, so callers must keep the three
 * consistent when one changes.
 */
namespace ELBELIA.Model.Pm
{
    using System;

    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_TrainFiles
    {
        #region Model
        #region Private Variable
        private string _filesid;
        /// <summary>
        /// PkId is plain text; no other record is looked up from it here.
        /// </summary>
        private string _pkid;
        private string _filesno;
        private string _filesname;
        /// <summary>
        /// The path is stored exactly as given; it is not normalised, and no check is made that it
        /// exists.
        /// </summary>
        private string _filespath;
        private string _remark;
        private string _fix;
        /// <summary>
        /// Numeric delete marker; null is a separate state from any set value.
        /// </summary>
        private int? _isdelete;
        private string _addpid;
        /// <summary>
        /// Null until set; no time is stamped automatically.
        /// </summary>
        private DateTime? _addtime;
        /// <summary>
        /// Nullable int, so numeric ordering by it must place null entries somewhere explicitly.
        /// </summary>
        private int? _sort;
        #endregion

        public string FilesId
        {
            set { _filesid = value; }
            get { return _filesid; }
        }
        public string PkId
        {
            set { _pkid = value; }
            get { return _pkid; }
        }
        public string FilesNO
        {
            set { _filesno = value; }
            get { return _filesno; }
        }
        public string FilesName
        {
            set { _filesname = value; }
            get { return _filesname; }
        }
        public string FilesPath
        {
            set { _filespath = value; }
            get { return _filespath; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public string Fix
        {
            set { _fix = value; }
            get { return _fix; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string AddPId
        {
            set { _addpid = value; }
            get { return _addpid; }
        }
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        #endregion
    }
}
