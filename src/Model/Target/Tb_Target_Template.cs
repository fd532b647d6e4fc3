namespace Model.Target
{
   /// <summary>
   /// TargetGenerationMode, CompleteGenerationMode, YearAndMonthRelationship, IsEnable and Sort are
   /// non-nullable ints. An unset value reads as 0, unlike the nullable Sort on the dictionary
   /// types.
   /// </summary>
   public  class Tb_Target_Template:ELBELIA.Model.Emergency.BaseModel
    {
        /// <summary>
        /// 类别
        /// </summary>
        public  string Category { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public  string Name { get; set; }
        /// <summary>
        /// 时间限定
        /// </summary>
        public string TimeRange { get; set; }
        /// <summary>
        /// 考核管理级别
        /// </summary>
        public string ManageLevel { get; set; }
        /// <summary>
        /// 目标值生成方式
        /// </summary>
        public int TargetGenerationMode { get; set; }
        /// <summary>
        /// 完成值生成方式
        /// </summary>
        public int CompleteGenerationMode { get; set; }
        /// <summary>
        /// 年月关系
        /// </summary>
        public int YearAndMonthRelationship { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public int IsEnable { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 指标排序
        /// </summary>
        public int Sort { get; set; }
    }
}
