/*
 * Defines two entity types built on BaseModel: a merchant profile and a follow-up record for
 * contact with that merchant. The profile holds the company and project, category and type codes,
 * certificate, legal-person and contact details, the person in charge, trade state, range, brand
 * and level, and a sort order. It also holds an audit state, a Withhold group of bank and
 * agreement fields, and a Ticket group of bank, address, contact and tax fields. A follow-up
 * refers to its merchant by MerchantsID as a plain string. Both types use auto-properties with no
 * checks; only Sort and FollowUpTime are nullable value types, and everything else is a string.
 */
using System;
using ELBELIA.Model;

namespace Model.DivfManage
{
    /// <summary>
    ///商家实体类
    /// </summary>
    public class Tb_DivfManage_Merchants : BaseModel
    {
        /// <summary>
        /// 公司ID
        /// </summary>
        public string OrganCode { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string CommID { get; set; }
        /// <summary>
        /// 商家类别编码
        /// </summary>
        public string MerchantsCategoryID { get; set; }
        /// <summary>
        /// 商家类型编码(电梯公司/广告公司/人才市场/商业超市)
        /// </summary>
        public string MerchantsType { get; set; }
        /// <summary>
        /// 商家名称
        /// </summary>
        public string MerchantsName { get; set; }
        /// <summary>
        /// 证件类型编码
        /// </summary>
        public string CertificatesID { get; set; }
        /// <summary>
        /// The certificate number, read together with CertificatesID, which holds the certificate
        /// type code.
        /// </summary>
        public string CertificatesNo { get; set; }
        public string ContactAddress { get; set; }
        public string LegalPerson { get; set; }
        public string LegalPersonCertificatesNo { get; set; }
        /// <summary>
        /// 联系人（自然人）
        /// </summary>
        public string ContactPeople { get; set; }
        public string ContactPhoneNo { get; set; }
        public string ZipCode { get; set; }
        public string Email { get; set; }
        public string BindPhoneName { get; set; }
        public string BindPhoneNo { get; set; }
        public string ChargePeople { get; set; }
        public string ChargePeoplePhoneNo { get; set; }
        /// <summary>
        /// Like the other ID-suffixed fields, a code held as a string.
        /// </summary>
        public string TradeStateID { get; set; }
        public string Range { get; set; }
        public string Brand { get; set; }
        public string Level { get; set; }
        public string WithholdBankName { get; set; }
        public string WithholdBankAccount { get; set; }
        public string WithholdBankAccountNo { get; set; }
        public string WithholdAgreementNo { get; set; }
        public string WithholdRemark { get; set; }
        public string TicketBankName { get; set; }
        public string TicketBankAccountNo { get; set; }
        public string TicketAddress { get; set; }
        public string TicketPhoneNo { get; set; }
        public string TicketPayTaxesName { get; set; }
        public string TicketPayTaxesDiscernNo { get; set; }
        public string TicketPeople { get; set; }
        public string TicketEmail { get; set; }
        public string TicketRemark { get; set; }
        /// <summary>
        /// 审批状态(审批中/审批不通过/审批通过)
        /// </summary>
        [DataMember(Add = true)]
        public string AuditState { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; }
    }

    /// <summary>
    ///商家跟进记录实体类
    /// </summary>
    public class Tb_DivfManage_MerchantsFollowUp : BaseModel
    {
        /// <summary>
        /// Matched to a merchant only by value; nothing here checks that the ID exists.
        /// </summary>
        public string MerchantsID { get; set; }
        public string FollowUpStageID { get; set; }
        /// <summary>
        /// Nullable, so a follow-up can be stored without a time.
        /// </summary>
        public DateTime? FollowUpTime { get; set; }
        public string ConnectPeople { get; set; }
        public string ConnectPost { get; set; }
        public string ConnectPhone { get; set; }
        public string Content { get; set; }
        public string Propose { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; }
    }

}
