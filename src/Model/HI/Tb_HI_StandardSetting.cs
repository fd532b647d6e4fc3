using System;

namespace Model.HI
{
    /// <summary>
    /// 标准设置
    /// </summary>
    [Serializable]
    public class Tb_HI_StandardSetting : SystemBase.BaseModel
    {
        /// <summary>
        /// 部位ID
        /// </summary>
		public long ObjectId { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
		public int Sort { get; set; }
        /// <summary>
        /// 标准编号
        /// </summary>
		public string StandardCode { get; set; }
        /// <summary>
        /// 标准内容
        /// </summary>
		public string StandardContent { get; set; }
        /// <summary>
        /// 标准值
        /// </summary>
		public string ReferenceValue { get; set; }
        /// <summary>
        /// 检查方式
        /// </summary>
		public string InspectMethod { get; set; }
        /// <summary>
        /// 允许偏差范围
        /// </summary>
		public string AllowDeviation { get; set; }
        /// <summary>
        /// 重要程度
        /// </summary>
		public long? Importance { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		public string Remark { get; set; }
        /// <summary>
        /// 是否启用（1，0）是 否
        /// </summary>
		public string IsEnable { get; set; } 

        /// <summary>
        /// 问题ID
        /// </summary>
        public string ProblemID { get; set; } 

    }

}
