namespace Model.Renting
{
    /// <summary>
    /// 招商规划明细
    /// </summary>
    public class Tb_Renting_BusinessPlaningDetail : Model.SystemBase.BaseModel
    {
        /// <summary>
        ///小区ID
        /// </summary>
        public int? CommID { get; set; }

        /// <summary>
        ///招商规划Tb_Renting_BusinessPlaning外键ID
        /// </summary>
        public string BusinessPlaningID { get; set; }

        /// <summary>
        ///招商规划类型字典Tb_Renting_TreatyPlaning外键ID
        /// </summary>
        public string TreatyPlaningID { get; set; }

        /// <summary>
        ///物理状态房间数量（招商规划类型字典Tb_Renting_TreatyPlaning的物理状态）
        /// </summary>
        public int? RoomCount { get; set; }

        /// <summary>
        ///物理状态出租面积（招商规划类型字典Tb_Renting_TreatyPlaning的物理状态）
        /// </summary>
        public decimal? BuildAreaCount { get; set; }

        /// <summary>
        ///计费标准单价
        /// </summary>
        public decimal? ChargeStandard { get; set; }

        /// <summary>
        ///标准单位（每平米每月，每月，每次）
        /// </summary>
        public string ChargeUnit { get; set; }

        /// <summary>
        ///租金保证收益清单年收入
        /// </summary>
        public decimal? GuaranteedIncome { get; set; }

        /// <summary>
        ///租金目标收入清单年收入
        /// </summary>
        public decimal? TargetIncome { get; set; }

    }
}
