using ELBELIA.Model;
using System;

namespace Model.DivfManage
{
    /// <summary>
    /// Audit fields shared by distributor-management records. The Add, Update and View flags decide
    /// which columns each operation writes.
    /// </summary>
    [Serializable]
    public class BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember(Key = true, Add = true)]
        public string ID { get; set; }//int,RQ

        /// <summary>
        /// 添加人
        /// </summary>
        [DataMember(Add = true)]
        public string AddUserId { get; set; }//varchar,RQ

        /// <summary>
        /// 添加时间
        /// </summary>
        [DataMember(Add = true)]
        public DateTime? AddTime { get; set; }//datetime,RQ

        /// <summary>
        /// 删除人
        /// </summary>
        [DataMember(View = true)]
        public string DelUserId { get; set; }//varchar,

        /// <summary>
        /// 删除时间
        /// </summary>
        [DataMember(View = true)]
        public DateTime? DelTime { get; set; }//datetime,

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember(Update = true)]
        public string UpdateUserId { get; set; }//char,

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember(Update = true)]
        public DateTime? UpdateTime { get; set; }//datetime,

        /// <summary>
        /// 是否删除
        /// </summary>
        [DataMember(Add = true)]
        public int IsDelete { get; set; } = 0;//int

        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember(View = true)]
        public Int64? LongTimeStamp { get; set; }//bigint,
    }
}
