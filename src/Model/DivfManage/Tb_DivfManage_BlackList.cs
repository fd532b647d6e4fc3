using System;

namespace Model.DivfManage
{
    /// <summary>
    /// Blacklist entry for a distributor, carrying the shared audit fields from BaseModel.
    /// </summary>
    public class Tb_DivfManage_BlackList : BaseModel
    {
        /// <summary>
        /// 分销商
        /// </summary>
        public string MerchantsID { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime? HandleTime { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        public string HandleUserID { get; set; }

        /// <summary>
        /// 是否历史数据
        /// </summary>
        public string IsHistory { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; } = 0;
    }
}
