using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 有序用能管理：能耗方案
    /// </summary>
    [Serializable]
    public class Tb_EnergyConsumptionApportionment
        {
            public Tb_EnergyConsumptionApportionment()
        { }
        /// <summary>
        /// 能耗方案ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 名称标识
        /// </summary>
        public int? CommID { get; set; }
        /// <summary>
        /// 机构码
        /// </summary>
        public string OrganCode { get; set; }
        /// <summary>
        /// 计划方案时间
        /// </summary>
        public DateTime? PlanApportionmentTime { get; set; }
        /// <summary>
        /// 实际方案时间
        /// </summary>
        public DateTime? ActualApportionmentTime { get; set; }
        /// <summary>
        /// 方案类型
        /// </summary>
        public string ApportionmentType { get; set; }
        /// <summary>
        /// 方案状态
        /// </summary>
        public string ApportionmentState { get; set; }
        /// <summary>
        /// 未发布原因
        /// </summary>
        public string ReasonsForNonApportionment { get; set; }
    }
}
