/*
 * Stores the details of one file attached to another record: AttachedID links it to that record,
 * Domain and Path locate the file, and FullPath holds its full path in cloud storage.
 */
namespace Model.Renting
{
    /// <summary>
    /// Shared columns come from BaseModel. FileSize and Sort are nullable, so an unset size or
    /// order stays null rather than zero.
    /// </summary>
    public class Tb_Renting_FileAnnex : Model.SystemBase.BaseModel
    {
        /// <summary>
        ///关联ID
        /// </summary>
        public string AttachedID { get; set; }

        /// <summary>
        ///虚拟路径
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        ///文件路径
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        ///文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        ///文件大小
        /// </summary>
        public int? FileSize { get; set; }

        /// <summary>
        ///天翼云全路径
        /// </summary>
        public string FullPath { get; set; }

        /// <summary>
        ///文件描述
        /// </summary>
        public string FileRemark { get; set; }

        /// <summary>
        ///排序
        /// </summary>
        public int? Sort { get; set; }
    }
}
