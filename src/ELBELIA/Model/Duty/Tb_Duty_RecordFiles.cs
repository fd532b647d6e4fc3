using System;

namespace ELBELIA.Model.Duty
{
    /// <summary>
    /// 排班交接班的附件表
    /// </summary>
    public class Tb_Duty_RecordFiles
    {
        /// <summary>
        /// Id，隐藏表头
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 记录Id
        /// </summary>
        public string RecordID { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public string FileType { get; set; }

        /// <summary>
        /// 附件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 上级附件
        /// </summary>
        public string Fix { get; set; }

        /// <summary>
        /// 附件路径
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// 手机设备名称
        /// </summary>
        public string PhoneName { get; set; }

        /// <summary>
        /// 拍照时间
        /// </summary>
        public DateTime PhotoTime { get; set; }

        /// <summary>
        /// 拍照人
        /// </summary>
        public string PhotoUserCode { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int IsDelete { get; set; }

    }
}
