using System;

namespace ELBELIA.Model.Cp
{
    /// <summary>
    /// 风险级别
    /// </summary>
    [Serializable]
    public class Tb_CP_RiskLevel
    {
        public Tb_CP_RiskLevel()
        { }
        #region Model

        /// <summary>
        /// IsDelete stays nullable while Sort and Coefficient are not, so soft-delete state can be
        /// missing while numeric fields always hold a value.
        /// </summary>
        public string ID { set; get; }
        /// <summary>
        /// 序号
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 风险级别
        /// </summary>
        public string Level { get; set; }
        /// <summary>
        /// 系数
        /// </summary>
        public decimal Coefficient { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 是否删除;0：不删除，1：删除
        /// </summary>
        public int? IsDelete { set; get; }
        /// <summary>
        /// 新增人
        /// </summary>
        public string AddUserId { set; get; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OperationUserId { set; get; }
        /// <summary>
        /// 删除人
        /// </summary>
        public string DelUserId { set; get; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? AddTime { set; get; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OperationTime { set; get; }
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? DelTime { set; get; }

        #endregion Model

    }
}
