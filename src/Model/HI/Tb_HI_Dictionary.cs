using System;

namespace Model.HI
{
    /// <summary>
    /// 字典表
    /// </summary>
    public class Tb_HI_Dictionary : SystemBase.BaseModel
    {
        /// <summary>
        /// 类型
        /// </summary>
		public string Type { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
		public string Name { get; set; }
        /// <summary>
        /// 值
        /// </summary>
		public string Code { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
		public int? Sort { get; set; }
        /// <summary>
        /// 配置标准
        /// </summary>
		public string ConfigurationStandard { get; set; }
    }

}
