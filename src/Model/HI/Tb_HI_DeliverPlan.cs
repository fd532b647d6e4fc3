using System;

namespace Model.HI
{
    /// <summary>
    /// 交房计划
    /// </summary>
    public class Tb_HI_DeliverPlan : SystemBase.BaseModel
    {
        /// <summary>
        /// 小区编号
        /// </summary>
		public long? CommID { get; set; }
        /// <summary>
        /// 交付批次
        /// </summary>
		public string DeliverBatch { get; set; }
        /// <summary>
        /// 交付楼栋
        /// </summary>
		public string DeliverBuilding { get; set; }
        /// <summary>
        /// 总交付户数
        /// </summary>
		public long? TotalHouseholdsNumber { get; set; }
        /// <summary>
        /// 集中交付开始时间
        /// </summary>
		public DateTime? CentralizedDeliveryStartTime { get; set; }
        /// <summary>
        /// 集中交付截至时间
        /// </summary>
		public DateTime? CentralizedDeliveryEndTime { get; set; }
        /// <summary>
        /// 交付地点
        /// </summary>
		public string DeliverPlace { get; set; }
        /// <summary>
        /// 交付通知标题
        /// </summary>
		public string NoticeSubject { get; set; }
        /// <summary>
        /// 交付通知内容
        /// </summary>
		public string NoticeContent { get; set; }
        /// <summary>
        /// 封面图
        /// </summary>
		public string CoverImg { get; set; }
    }

}
