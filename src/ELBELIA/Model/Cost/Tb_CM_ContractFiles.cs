/*
 * Describes one stored attachment: its number, name and path, the PkId of the record it belongs
 * to, a remark, who added it and when, a soft-delete flag and a sort position. It holds metadata
 * only, and no file is read or written here.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_ContractFiles
    {

        private string _cfilesid;
        public string CFilesId
        {
            set { _cfilesid = value; }
            get { return _cfilesid; }
        }

        /// <summary>
        /// PkId is the only link field, and the class has no CId. Nothing in the class records
        /// which kind of record that key belongs to.
        /// </summary>
        private string _pkid;
        public string PkId
        {
            set { _pkid = value; }
            get { return _pkid; }
        }

        private string _filesno;
        public string FilesNO
        {
            set { _filesno = value; }
            get { return _filesno; }
        }

        private string _filesname;
        public string FilesName
        {
            set { _filesname = value; }
            get { return _filesname; }
        }

        /// <summary>
        /// FilesPath is stored as given, and nothing here checks that a file exists at that path.
        /// </summary>
        private string _filespath;
        public string FilesPath
        {
            set { _filespath = value; }
            get { return _filespath; }
        }

        private string _remark;
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        private string _fix;
        public string Fix
        {
            set { _fix = value; }
            get { return _fix; }
        }

        private int? _isdelete;
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        private string _addpid;
        public string AddPId
        {
            set { _addpid = value; }
            get { return _addpid; }
        }

        /// <summary>
        /// AddTime is not filled on creation, and it stays null until assigned.
        /// </summary>
        private DateTime? _addtime;
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }

        private int? _sort;
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
    }
}
