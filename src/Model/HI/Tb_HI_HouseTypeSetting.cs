namespace Model.HI
{
    /// <summary>
    /// 户型设置
    /// </summary>
    public class Tb_HI_HouseTypeSetting : SystemBase.BaseModel
    {
        /// <summary>
        /// 小区编号
        /// </summary>
		public string CommID { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
		public int Sort { get; set; }
        /// <summary>
        /// 户型名称
        /// </summary>
		public string HouseTypeName { get; set; }
        /// <summary>
        /// 户型房间数
        /// </summary>
		public int RoomCount { get; set; }
        /// <summary>
        /// 物业用途
        /// </summary>
		public int PropertyUsesID { get; set; }
        /// <summary>
        /// 装修情况
        /// </summary>
		public string RenovationSituationID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		public string Remark { get; set; }
    }

}
