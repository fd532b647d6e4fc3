/*
 * Describes one inspection point with code, name, location, map references, QR code path, task
 * type and merchant, plus add and delete audit fields, as auto-properties with no logic. The
 * Serializable attribute includes every backing field in the serialized form.
 */
using System;

namespace ELBELIA.Model.MS
{
    /// <summary>
    /// 巡检点
    /// </summary>
    [Serializable]
    public class Tb_MS_Point
    {
        public string PointId { get; set; }

        public string CommId { get; set; }

        public int? Sort { get; set; }

        public string PointCode { get; set; }

        public string PointName { get; set; }
        /// <summary>
        /// 具体位置
        /// </summary>
        public string Addr { get; set; }

        public string Map { get; set; }

        public string QRCodesPath { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Nullable here, unlike the int IsDelete on Tb_MS_Plan, so a point created without a value
        /// reads null, not 0.
        /// </summary>
        public int? IsDelete { get; set; }

        public string AddUserId { get; set; }

        public DateTime? AddTime { get; set; }

        public string DelUserId { get; set; }

        public DateTime? DelTime { get; set; }


        /// <summary>
        /// Stored as a string with no check against any dictionary entry.
        /// </summary>
        public string MapDicId { get; set; }
        /// <summary>
        /// 巡查类型
        /// </summary>
        public string TaskType { get; set; }
        /// <summary>
        /// 商户ID
        /// </summary>
        public string MerchantID { get; set; }

    }
}
