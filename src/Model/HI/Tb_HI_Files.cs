using System;

namespace Model.HI
{
    /// <summary>
    /// 附件容器
    /// </summary>
    public class Tb_HI_Files : SystemBase.BaseModel
    {
        /// <summary>
        /// 附件ID
        /// </summary>
		public int? FilesId { get; set; }
        /// <summary>
        /// 数据源ID
        /// </summary>
		public int? PkId { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
		public string Type { get; set; }
        /// <summary>
        /// 文件编号
        /// </summary>
        public string FilesNO { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
		public string FilesName { get; set; }
        /// <summary>
        /// 文件别名
        /// </summary>
		public string FilesAlias { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
		public string FilesPath { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		public string Remark { get; set; }
        /// <summary>
        /// 条形码（问题编号）
        /// </summary>
		public string Fix { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
		public int? Sort { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
		public int? IsDelete { get; set; }
        /// <summary>
        /// 添加人
        /// </summary>
		public string AddPid { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
		public DateTime? AddDate { get; set; }
        /// <summary>
        /// 删除人
        /// </summary>
		public string DeletePid { get; set; }
        /// <summary>
        /// 删除时间
        /// </summary>
		public DateTime? DeleteDate { get; set; }
    }

}
