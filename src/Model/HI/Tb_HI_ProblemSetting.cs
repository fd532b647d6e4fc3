namespace Model.HI
{
    /// <summary>
    /// 问题设置
    /// </summary>
    public class Tb_HI_ProblemSetting : SystemBase.BaseModel
    {
        /// <summary>
        /// 部位ID
        /// </summary>
		public int? ObjectID { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
		public int? Sort { get; set; }
        /// <summary>
        /// 问题类型
        /// </summary>
		public string ProblemType { get; set; }
        /// <summary>
        /// 问题等级
        /// </summary>
		public int? ProblemLevel { get; set; }
        /// <summary>
        /// 整改期限
        /// </summary>
		public int? RectificationLimit { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		public string Remark { get; set; }
    }

}
