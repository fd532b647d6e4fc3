namespace Model
{
  /// <summary>
  /// CommID is a string here, unlike the int? on Tb_Key_Area. DType and Code are free strings; no
  /// enum limits DType to the codes listed below.
  /// </summary>
  public  class Tb_Key_Dictionary : ELBELIA.Model.Emergency.BaseModel
    {
        /// <summary>
        /// 关联HM_Sys_CommInfo表Root字段区分广东和湖北
        /// </summary>
        public string CommID { get; set; }
        /// <summary>
        /// 数据类型(钥匙类型=nyslx,领取方式=lqfs,借用借用=jyxt,电子钥匙类型=dzysx)
        /// </summary>
        public string DType { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string  Name { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string  Code { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; }
    }
}
