using System.Runtime.Serialization;
using System;

namespace ELBELIA.Model.Emergency
{
    /// <summary>
    /// 自定义特性,用于主键
    /// </summary>
    public class DataMember : Attribute
    {
        /// <summary>
        /// 是否修改
        /// </summary>
        public bool Update { get; set; }

        /// <summary>
        /// 是否添加
        /// </summary>
        public bool Add { get; set; }

        /// <summary>
        /// 是否查看
        /// </summary>
        public bool View { get; set; }

        /// <summary>
        /// MkeyField
        /// </summary>
        public bool Key { get; set; }
    }


    /// <summary>
    /// 基础实体
    /// </summary>
    [Serializable]
    public class BaseModel
    {
        /// <summary>
        /// Marked as key and as written on insert; only Add-flagged members are set when a row is
        /// created.
        /// </summary>
        [DataMemberAttribute(Key = true, Add = true)]
        public string ID { get; set; }

        /// <summary>
        /// 新增人员ID
        /// </summary>
        [DataMemberAttribute(Add = true)]
        public string AddUserId { get; set; }

        /// <summary>
        /// 新增时间
        /// </summary>
        [DataMemberAttribute(Add = true)]
        public DateTime? AddTime { get; set; }
     
        /// <summary>
        /// 删除人
        /// </summary>
        [DataMemberAttribute(View=true)]
        public string DelUserId { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        [DataMemberAttribute(View = true)]
        public DateTime? DelTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMemberAttribute(Update=true)]
        public string UpdateUserId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMemberAttribute(Update=true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 长时间
        /// </summary>
        [DataMemberAttribute(View=true)]
        public long? LongTimeStamp { get; set; }

        /// <summary>
        /// 设置为 0 (删除以后修改)
        /// </summary>
        [DataMemberAttribute(Add=true)]
        public int IsDelete { get; set; } = 0;

      
    }
}
