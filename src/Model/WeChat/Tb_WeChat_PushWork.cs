using System;

namespace Model.WeChat
{
    /// <summary>
    /// Sys_WeChat_PushWork:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_WeChat_PushWork
    {
        /// <summary>
        /// 推送消息ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 微信OpenID
        /// </summary>
        public string OpenId { get; set; }
        /// <summary>
        /// 模板ID
        /// </summary>
        public string TemplateId { get; set; }
        /// <summary>
        /// 跳转小程序所需参数
        /// </summary>
        public string Miniprogram { get; set; } = "";
        /// <summary>
        /// 页面跳转参数
        /// </summary>
        public string Page { get; set; }
        /// <summary>
        /// 模板参数
        /// </summary>
        public string Data { get; set; }
        /// <summary>
        /// 推送状态
        /// </summary>
        public int Status { get; set; } = 0;
        /// <summary>
        /// 推送级别-高 中 低
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 推送备注
        /// </summary>
        public string Memo { get; set; }
        /// <summary>
        /// 推送时间
        /// </summary>
        public DateTime PushTime { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int IsDelete { get; set; } = 0;
    }
}
