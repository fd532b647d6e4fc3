using System;

namespace ELBELIA.Model.Visit
{
    /// <summary>
    /// Tb_Visit_Dictionary:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Visit_Dictionary: BaseModel
    {
        /// <summary>
        /// D类型
        /// </summary>
        public string DType { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; }
    }
}
