using System;

namespace Model.SystemBase
{
    /// <summary>
    /// DataMember here is the DataMemberAttribute declared in this file, not
    /// System.Runtime.Serialization.DataMemberAttribute. Going by its flag comments, ID and the Add
    /// members are written on INSERT, the Update members on UPDATE, and the View members only when
    /// entities are returned. All flags default to false. IsDelete starts at 0, and ID is never
    /// generated here.
    /// </summary>
    [Serializable]
    /// <summary>
    /// 模型基类 
    /// </summary> 
    public class BaseModel
    {
        /// <summary>
        /// 唯一编号 
        /// </summary>
        [DataMember(Key = true, Add = true)]
        public string ID { get; set; }

        /// <summary>
        /// 新增人 
        /// </summary>
        [DataMember(Add = true)]
        public string AddUserId { get; set; }

        /// <summary>
        /// 新增时间 
        /// </summary>
        [DataMember(Add = true)]
        public DateTime? AddTime { get; set; }

        /// <summary>
        /// 删除人 
        /// </summary>
        [DataMember(View = true)]
        public string DelUserId { get; set; }

        /// <summary>
        /// 删除时间 
        /// </summary>
        [DataMember(View = true)]
        public DateTime? DelTime { get; set; }

        /// <summary>
        /// 是否删除0否1是 
        /// </summary>
        [DataMember(Add = true)]
        public int IsDelete { get; set; } = 0;

        /// <summary>
        /// 更新人 
        /// </summary>
        [DataMember(Update = true)]
        public string UpdateUserId { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember(Update = true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember(View = true)]
        public string LongTimeStamp { get; set; }

    }

    /// <summary> 
    /// 元数据（字段可读写属性） 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, Inherited = true)]
    [Serializable]
    public class DataMemberAttribute : System.Attribute
    {
        /// <summary> 
        /// 是否关键字 
        /// </summary>
        public Boolean Key { get; set; } = false;

        /// <summary> 
        /// 当执行INSERT时被加入 
        /// </summary> 
        public Boolean Add { get; set; } = false;

        /// <summary> 
        /// 当执行UPDATE时被加入 
        /// </summary> 
        public Boolean Update { get; set; } = false;

        /// <summary> 
        /// 当返回实体时被加入 
        /// </summary> 
        public Boolean View { get; set; } = false;
    }
}
