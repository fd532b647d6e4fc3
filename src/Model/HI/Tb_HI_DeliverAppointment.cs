using System;

namespace Model.HI
{
    /// <summary>
    /// 预约配置
    /// </summary>
    public class Tb_HI_DeliverAppointment : SystemBase.BaseModel
    {
        /// <summary>
        /// 小区编号
        /// </summary>
		public long? CommID { get; set; }
        /// <summary>
        /// 交付计划ID
        /// </summary>
		public long? DeliverPlanID { get; set; }
        /// <summary>
        /// 交付日期
        /// </summary>
		public DateTime? DeliveryTime { get; set; }
        /// <summary>
        /// 交付时间起
        /// </summary>
		public DateTime? DeliveryTimeIntervalStart { get; set; }
        /// <summary>
        /// 交付时间止
        /// </summary>
		public DateTime? DeliveryTimeIntervalEnd { get; set; }
        /// <summary>
        /// 限额户数
        /// </summary>
		public int? QuotaHouseholds { get; set; }
        /// <summary>
        /// 是否开启预约
        /// </summary>
		public string IsOpenAppointment { get; set; }
        /// <summary>
        /// 预约截至时间
        /// </summary>
		public DateTime? AppointmentDeadlineTime { get; set; }
        /// <summary>
        /// 预约户数
        /// </summary>
		public int? AppointmentHouseholds { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		public string Remark { get; set; }
        /// <summary>
        /// 发布人
        /// </summary>
		public string PublishUserCode { get; set; }
        /// <summary>
        /// 发布时间
        /// </summary>
		public DateTime? PublishTime { get; set; }
        /// <summary>
        /// 取消人
        /// </summary>
		public string CancelUserCode { get; set; }
        /// <summary>
        /// 取消时间
        /// </summary>
		public DateTime? CancelTime { get; set; }
    }

}
