using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 实体类Tb_TELTEVIA_ParkChargeFile 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_ParkChargeFile
    {
        /// <summary>
        /// This file record links to a parking fee record through ParkChargeID, the same key used
        /// in Tb_TELTEVIA_ParkingFeeInfo.
        /// </summary>
        public Tb_TELTEVIA_ParkChargeFile()
        { }
        #region Model
        private string _pfileid;
        private string _filename;
        private string _filpath;
        private string _fileremark;
        /// <summary>
        /// The size is text, not a number. Compare sizes numerically only after parsing, because
        /// "900" sorts after "1000" as a string.
        /// </summary>
        private string _filesize;
        /// <summary>
        /// This must equal Tb_TELTEVIA_ParkingFeeInfo.ParkChargeID for the file to be found under its
        /// certificate. Nothing here checks that the parent exists.
        /// </summary>
        private string _parkchargeid;
        /// <summary>
        /// The extension is kept apart from FileName, so a full file name must be put together from
        /// both fields.
        /// </summary>
        private string _fileexname;
        /// <summary>
        /// 文件id
        /// </summary>
        public string PFileID
        {
            set { _pfileid = value; }
            get { return _pfileid; }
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
        /// 停车缴费id
        /// </summary>
        public string ParkChargeID
        {
            set { _parkchargeid = value; }
            get { return _parkchargeid; }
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
