/*
 * Carries one key record as auto-properties with no logic or validation, so values are returned
 * exactly as set and nullable members read null until assigned.
 */
namespace ELBELIA.Model.TELTEVIA
{
    using System;

    /// <summary>
    /// Serializable stores each auto-property through a hidden backing field named after the
    /// property, so renaming a property breaks reading data serialized earlier.
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_RenoKeys
    {
        public string KeyId { get; set; }

        public int? CommID { get; set; }

        public long? RoomID { get; set; }

        public long? CustID { get; set; }

        public string KeyType { get; set; }

        public string BussType { get; set; }

        public string KeyUseTo { get; set; }

        /// <summary>
        /// KeyNum and SurplusKeyNum are independent values, and nothing here keeps one at or below
        /// the other.
        /// </summary>
        public int? KeyNum { get; set; }

        public int? SurplusKeyNum { get; set; }

        public string AddUser { get; set; }

        public DateTime? AddDate { get; set; }

        public int? IsDelete { get; set; }

        public string Remark { get; set; }

        public string KeyNumber { get; set; }

        public DateTime? StartDateTime { get; set; }

        public DateTime? EndDateTime { get; set; }

        public DateTime? ReturnDateTime { get; set; }

        public string ReturnAgreement { get; set; }

        public string EntrustAgreement { get; set; }

        /// <summary>
        /// State is non-nullable, so an unset State reads 0 and cannot be told apart from an
        /// explicit 0.
        /// </summary>
        public int State { get; set; }

        public string ReturnAgreementOwnerAutograph { get; set; }

        public string ReturnAgreementAgentAutograph { get; set; }

        public DateTime? ReturnAgreementOwnerAutographDate { get; set; }

        public DateTime? ReturnAgreementAgentAutographDate { get; set; }

        public string AgreementOwnerAutograph { get; set; }

        public string AgreementAgentAutograph { get; set; }

        public DateTime? AgreementOwnerAutographDate { get; set; }

        public DateTime? AgreementAgentAutographDate { get; set; }

        public string AddCompany { get; set; }
    }
}
