using System;

namespace ELBELIA.Model.Reno
{
    /// <summary>
    /// Base for the renovation records. It supplies the ID, audit fields and soft-delete flag.
    /// </summary>
    [Serializable]
    public class BaseModel
    {
        /// <summary>
        /// 表的ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 添加人ID
        /// </summary>
        public string AddUserID { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? AddDate { get; set; }

        /// <summary>
        /// 删除人ID
        /// </summary>
        public string DelUserID { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? DelDate { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        public string EditUserID { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? EditDate { get; set; }

        /// <summary>
        /// 是否删除 0.未删除 1.删除
        /// </summary>
        public int IsDelete { get; set; } = 0;
    }
}
