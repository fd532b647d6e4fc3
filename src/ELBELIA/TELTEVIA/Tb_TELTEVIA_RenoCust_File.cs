using System;
namespace ELBELIA.TELTEVIA
{
	/// <summary>
	/// 装修申请附件表
	/// </summary>
	[Serializable]
    public class Tb_TELTEVIA_RenoCust_File
	{
    #region Model
        /// <summary>
        ///自动编号
        /// </summary>
        public string ID { set; get; }
        /// <summary>
        ///客户装修申请ID
        /// </summary>
        public string RenoID { set; get; }
        /// <summary>
        ///附件编码
        /// </summary>
        public string FileCode { set; get; }
        /// <summary>
        ///附件名称
        /// </summary>
        public string FileName { set; get; }
        /// <summary>
        ///附件URl
        /// </summary>
        public string FileUrl { set; get; }
        /// <summary>
        ///附件类型编号
        /// </summary>
        public string FileType { set; get; }
        /// <summary>
        ///编辑时间
        /// </summary>
        public DateTime? EditDate { set; get; }
        /// <summary>
        ///状态
        /// </summary>
        public string State { set; get; }
        /// <summary>
        ///用户编号
        /// </summary>
        public string UserCode { set; get; }

    #endregion// end model
    }
}
