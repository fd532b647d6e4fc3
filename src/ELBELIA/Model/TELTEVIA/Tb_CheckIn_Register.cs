/*
 * Carries one check-in registration record as plain auto-properties with no validation or
 * behaviour, so whatever a caller assigns is stored as is. The dates other than CreateDate, the
 * two counts and State are nullable, so an unset value stays distinct from zero.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 二手房客户收楼登记表
    /// </summary>
    [Serializable]
    public class Tb_CheckIn_Register
    {
        public string ID { get; set; }
        /// <summary>
        /// CreateDate is not nullable, so a record built without setting it holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public DateTime? MakeDate { get; set; }
        public DateTime? CollectFloorDate { get; set; }
        public int? State { get; set; }
        public string RoomID { get; set; }
        public string DevelopmentCompany { get; set; }
        public string OwnerName { get; set; }
        public string LicensePlate { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public string CountyArea { get; set; }
        public string DetailedAddress { get; set; }
        public string PostalCode { get; set; }
        public string Mailbox { get; set; }
        public string Contacts { get; set; }
        public string Telephone { get; set; }
        public int? HouseQualityNum { get; set; }
        public int? HousingUseNum { get; set; }
        public string OtherTransferInformation { get; set; }
        public string TemplateCollectionAgreementID { get; set; }
        /// <summary>
        /// Each signature string has its own nullable date, and nothing here ties them together, so
        /// a signature may be stored without its date or the reverse.
        /// </summary>
        public string AgreementOwnerAutograph { get; set; }
        public DateTime? AgreementOwnerAutographDate { get; set; }
        public string AgreementAgentAutograph { get; set; }
        public DateTime? AgreementAgentAutographDate { get; set; }
        public string Reason { get; set; }
        public string Type { get; set; }
    }
}
