/*
 * Describes one file attached to an owner-vacancy discount application: where it is stored, its
 * name, extension, size and remark. OwnerVacantDiscountID has the same name and string type as the
 * key of Tb_TELTEVIA_OwnerVacantDiscountInfo, so files can be grouped under an application. The
 * class only stores values; it neither reads the file nor checks that the path or the parent
 * exists.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 实体类Tb_TELTEVIA_OwnerVacantFile 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_OwnerVacantFile
    {
        public Tb_TELTEVIA_OwnerVacantFile()
        { }
        #region Model
        private string _discountfileid;
        private string _filename;
        private string _filpath;
        private string _fileremark;
        private string _filesize;
        /// <summary>
        /// Unlike the other backing fields, this one keeps the property's casing. Field-based
        /// serialization writes this exact name, so renaming it changes how stored data maps back
        /// onto the field.
        /// </summary>
        private string _OwnerVacantDiscountID;
        private string _fileexname;
        /// <summary>
        /// 文件ID
        /// </summary>
        public string DiscountFileID
        {
            set { _discountfileid = value; }
            get { return _discountfileid; }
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
        /// 业主空置优惠申请单ID
        /// </summary>
        public string OwnerVacantDiscountID
        {
            set { _OwnerVacantDiscountID = value; }
            get { return _OwnerVacantDiscountID; }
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
