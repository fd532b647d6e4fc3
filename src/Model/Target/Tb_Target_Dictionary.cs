namespace Model.Target
{
    /// <summary>
    /// Inherits its base members from ELBELIA.Model.Emergency.BaseModel, not
    /// Model.SystemBase.BaseModel. Sort is nullable here.
    /// </summary>
    public class Tb_Target_Dictionary:ELBELIA.Model.Emergency.BaseModel
    {
        /// <summary>
        /// 数据类型：小区类型、设施概况、业主类型、街道类型
        /// </summary>
        public  string DType { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public   string  Name { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public   string  Code { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public  int?  Sort { get; set; }
   

    }
}
