using System;

namespace Model
{
    /// <summary>
    /// 抄表计表费实体
    /// </summary>
    public class Tb_TELTEVIA_MeterReadingExpend
    {
        #region Model
        /// <summary>
        /// Id
        /// </summary>
        public Int64 Id { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        public int Month { get; set; }
        /// <summary>
        /// 仪表类型
        /// </summary>
        public int MeterType { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public string MeterArea { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal ExpendAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Creater { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string LastModifier { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime LastModifyDate { get; set; }
        #endregion Model
    }
}
