/*
 * Base entity that Tb_Visit_Dictionary derives from. It holds a string ID, paired user and time
 * fields for add, delete and update, a nullable timestamp, and an IsDelete that starts at 0.
 */
using System;

namespace ELBELIA.Model.Visit
{
    /// <summary>
    /// 实体对象基类
    /// </summary>
    [Serializable]
    public class BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Each audit time is DateTime? and reads null until a caller sets it; nothing in this
        /// class fills the user or time fields automatically.
        /// </summary>
        public string AddUserId { get; set; }

        public DateTime? AddTime { get; set; }

        public string DelUserId { get; set; }

        public DateTime? DelTime { get; set; }
        public string UpdateUserId { get; set; }
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public long? LongTimeStamp { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int IsDelete { get; set; } = 0;
    }
}
