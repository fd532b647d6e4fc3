using System;

namespace ELBELIA.Model.MS
{
    /// <summary>
    /// 巡检点位计划
    /// </summary>
    [Serializable]
    public class Tb_MS_Plan
    {
        /// <summary>
        /// 巡检点位计划ID
        /// </summary>
        public string PlanId { get; set; }
        /// <summary>
        ///  园区ID
        /// </summary>
        public string CommId { get; set; }
        /// <summary>
        ///  巡检类型ID
        /// </summary>
        public string TaskTypeId { get; set; }
        /// <summary>
        /// 计划部门
        /// </summary>
        public string TaskDepCode { get; set; }
        /// <summary>
        /// 计划人
        /// </summary>
        public string TaskUserCode { get; set; }
        /// <summary>
        /// 计划名称
        /// </summary>
        public string PlanName { get; set; }
        /// <summary>
        /// 点位数量
        /// </summary>
        public int? PointNum { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string AddUserCode { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? AddTime { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string DelUserCode { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? DelTime { get; set; }
        /// <summary>
        /// 是否删除0 否  1 是
        /// </summary>
        public int IsDelete { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 计划部门名称
        /// </summary>
        public string TaskDepName { get; set; }
        /// <summary>
        /// 计划人名称
        /// </summary>
        public string TaskUserName { get; set; }
    }
}
