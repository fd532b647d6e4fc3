using System;

namespace ELBELIA.Model.WorkFlow
{
    /// <summary>
    /// CreateTime and PushTime are non-nullable. If never set they hold DateTime.MinValue rather
    /// than null, so check them before use.
    /// </summary>
    [Serializable]
    public class Tb_Wx_PushWork
    {
        /// <summary>
        /// ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 公众平台用户id
        /// </summary>
        public string OpenId { get; set; }

        /// <summary>
        /// 消息模板id
        /// </summary>
        public string TemplateId { get; set; }

        /// <summary>
        /// 跳转网页
        /// </summary>
        public string Page { get; set; }

        /// <summary>
        /// 模板内容
        /// </summary>
        public string Data { get; set; }

        /// <summary>
        /// 级别  0  1  2  3
        /// </summary>
        public int Level { get; set; }
           
        /// <summary>
        /// 小程序 appId
        /// </summary>
        public string Miniprogram { get; set; } = "";

        /// <summary>
        /// Status and IsDelete both start at 0 on a new record, so a push is not deleted unless
        /// changed.
        /// </summary>
        public int Status { get; set; } = 0 ;

        public int IsDelete { get; set; } = 0 ;

        /// <summary> 
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 推送时间
        /// </summary>
        public DateTime PushTime { get; set; }
    }

}
