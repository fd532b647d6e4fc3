namespace Model.Renting
{
    /// <summary>
    /// 招商规划基础数据
    /// </summary>
    public class Tb_Renting_BusinessPlaning : Model.SystemBase.BaseModel
    {
        /// <summary>
        ///小区ID
        /// </summary>
        public int? CommID { get; set; }

        /// <summary>
        ///评估年（项目分析年限）
        /// </summary>
        public int? AssessmentYear { get; set; }

        /// <summary>
        ///合同类型数量（物理状态）
        /// </summary>
        public int? TreatyPlaningTypeCount { get; set; }

        /// <summary>
        ///房间数量
        /// </summary>
        public int? RoomCount { get; set; }

        /// <summary>
        ///出租面积数量
        /// </summary>
        public decimal? BuildAreaCount { get; set; }

        /// <summary>
        ///评估成本项目（自定义成本项目合同字段ID串）
        /// </summary>
        public string AssessmentCostItemIDs { get; set; }

        /// <summary>
        ///评估成本项目名称（自定义成本项目合同字段名称串）
        /// </summary>
        public string AssessmentCostItemNames { get; set; }

        /// <summary>
        ///租金保证收益合计清单年收入金额合计
        /// </summary>
        public decimal? GuaranteedIncomeTotal { get; set; }

        /// <summary>
        ///租金目标收入合计清单年收入金额合计
        /// </summary>
        public decimal? TargetIncomeTotal { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string Remark { get; set; }

    }
}
