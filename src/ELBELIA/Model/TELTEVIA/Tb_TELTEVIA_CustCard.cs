using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 客户卡
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_CustCard
    {
        /// <summary>
        /// Sets nothing. Every reference and nullable member starts as null, while CreateDate and
        /// IssueDate start at DateTime.MinValue. The public parameterless constructor also lets
        /// object initializers build the card.
        /// </summary>
        public Tb_TELTEVIA_CustCard() { }

        /// <summary>
        /// Nothing in this class generates this key, so it stays null until assigned.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Nullable, so "not set" (null) stays distinct from a real 0. Use HasValue before reading
        /// Value.
        /// </summary>
        public int? CommID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustId { get; set; }
        /// <summary>
        /// 旧持卡人ID
        /// </summary>
        public string HoldId { get; set; }
        /// <summary>
        /// 旧的会员卡卡号
        /// </summary>
        public string OldCardNum { get; set; }
        /// <summary>
        /// 旧卡卡状态
        /// </summary>
        public string OldCardState { get; set; }
        /// <summary>
        /// 卡类型
        /// </summary>
        public string CardType { get; set; }
        /// <summary>
        /// 卡样式
        /// </summary>
        public string CardStyle { get; set; }

        /// <summary>
        /// 发卡日期
        /// </summary>
        public DateTime? CardDate { get; set; }
        /// <summary>
        /// 年费到期时间
        /// </summary>
        public DateTime? ChargeDate { get; set; }
        /// <summary>
        /// 制卡日期
        /// </summary>
        public DateTime? MadeDate { get; set; }
        /// <summary>
        /// 是否发卡
        /// </summary>
        public string IsCardIssuing { get; set; }
        /// <summary>
        /// 开卡日期
        /// </summary>
        public DateTime IssueDate { get; set; }
        /// <summary>
        /// 会员卡卡号
        /// </summary>
        public string CardNum { get; set; }
        /// <summary>
        /// 卡状态
        /// </summary>
        public string CardState { get; set; }
        /// <summary>
        /// 经办人
        /// </summary>
        public string Managers { get; set; }
        /// <summary>
        /// 担保人
        /// </summary>
        public string Guarantor { get; set; }
        /// <summary>
        /// 物业经办人
        /// </summary>
        public string PropertyManagers { get; set; }
        /// <summary>
        /// 物业发卡日期
        /// </summary>
        public DateTime? PropertyIssueDate { get; set; }
        /// <summary>
        /// 卡备注
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 正面照片
        /// </summary>
        public string HeadImg { get; set; }
        /// <summary>
        /// Nullable like CommID, so null is a separate state from any stored number. Checks written
        /// only for 0 or 1 will not match null.
        /// </summary>
        public int? IsDelete { get; set; }
        /// <summary>
        /// 卡有效期
        /// </summary>
        public DateTime? EffectiveDate { get; set; }
        /// <summary>
        /// 领卡人
        /// </summary>
        public string CardGet { get; set; }
        /// <summary>
        /// 领卡日期
        /// </summary>
        public DateTime? CardGetDate { get; set; }
        /// <summary>
        /// 领卡经办人
        /// </summary>
        public string CardGetManagers { get; set; }
        /// <summary>
        /// 审核状态（种类=117）
        /// </summary>
        public string AuditingState { get; set; }
        /// <summary>
        /// 审核原因
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 审核原因类型（种类=118）
        /// </summary>
        public string ReasonType { get; set; }

        /// <summary>
        /// 添加公司（种类=116）
        /// </summary>
        public string AddCompany { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string AuditingUser { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? AuditingDate { get; set; }
        /// <summary>
        /// 操作类型 Add Edit  
        /// </summary>
        public string OptType { get; set; }
        /// <summary>
        /// Unlike most dates here, this is not nullable, so an object that never had it assigned
        /// holds DateTime.MinValue rather than null. Check for that value before saving or
        /// comparing.
        /// </summary>
        public DateTime CreateDate { get; set; }
    }
}
