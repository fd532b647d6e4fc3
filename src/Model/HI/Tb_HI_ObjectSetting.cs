namespace Model.HI
{
    /// <summary>
    /// 部位设置
    /// </summary>
    public class Tb_HI_ObjectSetting : SystemBase.BaseModel
    {
        /// <summary>
        /// 编码
        /// </summary>
		public string Code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
		public string Name { get; set; }
        /// <summary>
        /// 上级ID
        /// </summary>
		public long? ParentID { get; set; }
        /// <summary>
        /// 上级编码
        /// </summary>
		public string ParentCode { get; set; }
        /// <summary>
        /// 检查场所
        /// </summary>
		public string InspectionPlace { get; set; }
        /// <summary>
        /// 检查类别
        /// </summary>
		public string InspectionType { get; set; }

        /// <summary>
        /// 户型ID
        /// </summary>
        public string RoomTypeID { get; set; }

        /// <summary>
        /// 户型
        /// </summary>
		public string RoomTypeName { get; set; }

        /// <summary>
        /// 物业用途ID
        /// </summary>
        public string PropertyUsesID { get; set; }

        /// <summary>
        /// 物业用途
        /// </summary>
		public string PropertyUsesName { get; set; }

        /// <summary>
        /// 装修情况ID
        /// </summary>
        public string RenovationSituationID { get; set; }

        /// <summary>
        /// 装修情况
        /// </summary>
		public string RenovationSituationName { get; set; }

        /// <summary>
        /// 批次ID
        /// </summary>
        public string BatchID { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
		public string BatchName { get; set; }

        /// <summary>
        /// 分区类型
        /// </summary>
        public string RegionalTypeID { get; set; }

        /// <summary>
        /// 分区类型
        /// </summary>
		public string RegionalTypeName { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
		public string IsEnable { get; set; }
        /// <summary>
        ///  专业
        /// </summary>
		public long? Profession { get; set; }
        /// <summary>
        /// 排序  
        /// </summary>
        public int Sort { get; set; }
    }

}
