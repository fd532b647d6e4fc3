using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 实体类Tb_TELTEVIA_PlanFile 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_PlanFile
    {
        /// <summary>
        /// Each plan file record links to a plan through PlanInfoID. Note that the plan class names
        /// its key PlanID.
        /// </summary>
        public Tb_TELTEVIA_PlanFile()
        { }
        #region Model
        private string _planfileid;
        private string _filename;
        private string _filpath;
        private string _fileremark;
        /// <summary>
        /// The size is stored as a string. Numeric comparison or summing needs parsing, and empty
        /// text must be handled.
        /// </summary>
        private string _filesize;
        /// <summary>
        /// The value should match Tb_TELTEVIA_PlanInfo.PlanID. The names differ, so a join must map
        /// PlanInfoID to PlanID by hand.
        /// </summary>
        private string _planinfoid;
        /// <summary>
        /// The extension is stored apart from FileName. Joining the two is the caller's job.
        /// </summary>
        private string _fileexname;
        /// <summary>
        /// 文件id
        /// </summary>
        public string PlanFileID
        {
            set { _planfileid = value; }
            get { return _planfileid; }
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
        /// 文件备注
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
        /// 规划指标id
        /// </summary>
        public string PlanInfoID
        {
            set { _planinfoid = value; }
            get { return _planinfoid; }
        }
        /// <summary>
        /// 文件扩展名
        /// </summary>
        public string FileExName
        {
            set { _fileexname = value; }
            get { return _fileexname; }
        }
        #endregion Model

    }
}
