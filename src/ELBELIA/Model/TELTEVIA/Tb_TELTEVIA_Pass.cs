using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// Pass records use auto-properties with no captions, so they show with their property names in
    /// any generated grid.
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_Pass
    {
        /// <summary>
        /// 通行证ID
        /// </summary>
        public long PassID { get; set; }
        /// <summary>
        /// 装修ID
        /// </summary>
        public long? RenoID { get; set; }
        /// <summary>
        /// 停车证类型ID
        /// </summary>
        public int? CommID { get; set; }
        /// <summary>
        /// 通行证编号
        /// </summary>
        public string PassSign { get; set; }
        /// <summary>
        /// 装修通行证编号
        /// </summary>
        public string RenoPermitSign { get; set; }
        /// <summary>
        /// 通行证办理人姓名
        /// </summary>
        public string PassMan { get; set; }
        /// <summary>
        /// 办理人性别
        /// </summary>
        public int? Sex { get; set; }
        /// <summary>
        /// 证件编号
        /// </summary>
        public string PaperSign { get; set; }
        /// <summary>
        /// 受理人
        /// </summary>
        public string PassName { get; set; }
        /// <summary>
        /// 装修公司
        /// </summary>
        public string AttnName { get; set; }
        /// <summary>
        /// 办理时间
        /// </summary>
        public DateTime? PassDate { get; set; }
        /// <summary>
        /// 有效期开始日期
        /// </summary>
        public DateTime? PassStartDate { get; set; }
        /// <summary>
        /// 有效期结束日期
        /// </summary>
        public DateTime? PassEndDate { get; set; }
        /// <summary>
        /// 事由
        /// </summary>
        public string PassSubject { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }
        /// <summary>
        /// 证件地址
        /// </summary>
        public string PaperAddress { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Statue { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public string HeadPrtrait { get; set; }
        /// <summary>
        /// 证件图片
        /// </summary>
        public string Receipt { get; set; }
        /// <summary>
        /// 办理人联系方式
        /// </summary>
        public string Telephone { get; set; }
    }
}
