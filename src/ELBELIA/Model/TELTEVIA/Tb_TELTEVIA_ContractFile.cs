/*
 * Holds the metadata of one file attached to a contract as a serializable record of seven strings,
 * each set and read through a plain property with no checks.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 物业合同对应的文件信息的实体类
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_ContractFile
    {
        #region Model
        private string _contractfileid;
        private string _filename;
        /// <summary>
        /// The path is stored as text only. The class never touches the file system, so it does not
        /// check that the path exists.
        /// </summary>
        private string _filpath;
        private string _fileremark;
        /// <summary>
        /// The size is a string, so it carries no unit or numeric check. Comparing sizes needs
        /// parsing first, because as text "900" sorts after "1200".
        /// </summary>
        private string _filesize;
        /// <summary>
        /// The link to the owning contract is a plain string, separate from _contractfileid.
        /// Nothing here checks it against a contract record.
        /// </summary>
        private string _contractfileinfoid;
        private string _fileexname;

        /// <summary>
        /// 合同ID
        /// </summary>
        public string ContractFileID
        {
            set { _contractfileid = value; }
            get { return _contractfileid; }
        }
        /// <summary>
        /// 显示的文件名
        /// </summary>
        public string FileName
        {
            set { _filename = value; }
            get { return _filename; }
        }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilPath
        {
            set { _filpath = value; }
            get { return _filpath; }
        }
        /// <summary>
        /// 文件描述
        /// </summary>
        public string FileRemark
        {
            set { _fileremark = value; }
            get { return _fileremark; }
        }
        /// <summary>
        /// 文件大小
        /// </summary>
        public string FileSize
        {
            set { _filesize = value; }
            get { return _filesize; }
        }
        /// <summary>
        /// 外键（合同ID）
        /// </summary>
        public string ContractFileInfoID
        {
            set { _contractfileinfoid = value; }
            get { return _contractfileinfoid; }
        }
        /// <summary>
        /// 文件后缀名
        /// </summary>
        public string FileExName
        {
            set { _fileexname = value; }
            get { return _fileexname; }
        }
        #endregion Model

    }
}
