using System;

namespace Model.Renting
{
    /// <summary>
    /// 租赁节点字段数据字典
    /// </summary>
    public class Tb_Renting_Dictionary : Model.SystemBase.BaseModel
    {    
        /// <summary>
        ///租赁节点字段类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        ///名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        ///code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        ///备注(用于记录保存code与其它字典内code的对应关系)
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        ///排序
        /// </summary>
        public int? Sort { get; set; }

    }
}
