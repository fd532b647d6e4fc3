using System;

namespace Model.SystemBase
{
    /// <summary>
    /// 导出模型 
    /// </summary>
    [Serializable]
    public class ExportModel
    {
        /// <summary>
        /// 字段
        /// </summary>
        public string Field { get; set; }
        /// <summary>
        /// 视图
        /// </summary>
        public string View { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        public string SqlWhere { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public string SqlOrder { get; set; }
        /// <summary>
        /// 基础配置
        /// </summary>
        public string BaseConfig { get; set; }
    }
}
