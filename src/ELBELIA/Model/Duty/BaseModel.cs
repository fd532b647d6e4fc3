using System;
namespace ELBELIA.Model.Duty
{
    /// <summary>
    /// 公共model
    /// </summary>
    [Serializable]
    public class BaseModel
    {
        /// <summary>
        /// Id，隐藏表头
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 添加者Id，隐藏表头
        /// </summary>
        public string AddUserID { get; set; }
        /// <summary>
        /// 添加时间，隐藏表头
        /// </summary>
        public DateTime? AddTime { get; set; }
        /// <summary>
        /// 删除者Id，隐藏表头
        /// </summary>
        public string DelUserID { get; set; }
        /// <summary>
        /// 删除时间，隐藏表头
        /// </summary>
        public DateTime? DelTime { get; set; }
        /// <summary>
        /// 更新者Id，隐藏表头
        /// </summary>
        public string UpdateUserID { get; set; }
        /// <summary>
        /// 更新时间，隐藏表头
        /// </summary>
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 是否删除，隐藏表头
        /// </summary>
        public int IsDelete { get; set; } = 0;
    }
}
