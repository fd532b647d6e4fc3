using System;

namespace Model.HI
{
    /// <summary>
    /// 预约详细
    /// </summary>
    public class Tb_HI_DeliverAppointmentDetail : SystemBase.BaseModel
    {
        /// <summary>
        /// 交房预约ID
        /// </summary>
		public long? DeliverAppointmentID { get; set; }
        /// <summary>
        /// 小区ID
        /// </summary>
		public long? CommID { get; set; }
        /// <summary>
        /// 房间编号
        /// </summary>
		public long? RoomID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
		public long? CustID { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
		public string MobilePhone { get; set; }
        /// <summary>
        /// 交付时间
        /// </summary>
		public DateTime? DeliverTime { get; set; }
        /// <summary>
        /// 交付方式
        /// </summary>
		public string DeliverType { get; set; }
        /// <summary>
        /// 经办人编号
        /// </summary>
		public string HandlingUserCode { get; set; }
        /// <summary>
        /// 是否允许调整
        /// </summary>
		public string IsAllowAdjustment { get; set; }
        /// <summary>
        /// 确认到达
        /// </summary>
		public string IsCheck { get; set; }
        /// <summary>
        /// 确认到达时间
        /// </summary>
		public DateTime? CheckTime { get; set; }
    }

}
