/*
 * Names a public or internal key within a community, as set by DType, with a remark and a nullable
 * sort order; it adds no logic to the Emergency BaseModel.
 */
namespace Model
{
  public  class Tb_Key_KeyPublicName : ELBELIA.Model.Emergency.BaseModel
    {
        /// <summary>
        /// 小区ID
        /// </summary>
        public string CommID { get; set; }
        /// <summary>
        /// 公共钥匙=public,内部钥匙=internal
        /// </summary>
        public string DType { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        public string Remark { get; set; }
        public int? Sort { get; set; }
    }
}
