/*
 * Describes one stored file attached to an approval record: its name, path, remark, size,
 * extension and the identifier of the record it belongs to. Each value is a string held in a
 * private field behind a plain get/set property. The class does no validation or lookup, so values
 * pass through unchanged.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// Tb_TELTEVIA_ApprovalRecordFile:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_ApprovalRecordFile
    {
        public Tb_TELTEVIA_ApprovalRecordFile()
        { }
        #region Model
        private string _approvalrecordfileid;
        private string _filename;
        private string _filpath;
        private string _fileremark;
        /// <summary>
        /// The size is kept as text, so sorting or summing needs parsing first; compared as
        /// strings, "9" orders after "10".
        /// </summary>
        private string _filesize;
        /// <summary>
        /// The link to the owning record is a bare string, and nothing in this class checks that
        /// the record exists.
        /// </summary>
        private string _approvalrecordinfoid;
        private string _fileexname;
        /// <summary>
        /// 审批记录文件ID
        /// </summary>
        public string ApprovalRecordFileID
        {
            set { _approvalrecordfileid = value; }
            get { return _approvalrecordfileid; }
        }
        /// <summary>
        /// 文件名称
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
        /// 审批记录ID
        /// </summary>
        public string ApprovalRecordInfoID
        {
            set { _approvalrecordinfoid = value; }
            get { return _approvalrecordinfoid; }
        }
        public string FileExName
        {
            set { _fileexname = value; }
            get { return _fileexname; }
        }
        #endregion Model

    }
}
