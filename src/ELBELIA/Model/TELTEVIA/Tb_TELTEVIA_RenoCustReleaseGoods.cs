/*
 * Carries one release-goods record as auto-properties with no logic, so values are stored and
 * returned unchanged. Most members are nullable and read null when unset, while CountNumber and
 * ComeInNumber are plain ints that read 0 until assigned.
 */
namespace ELBELIA.Model.TELTEVIA
{
    using System;

    [Serializable]
    public class Tb_TELTEVIA_RenoCustReleaseGoods
    {
        public long? ReleaseGoodsID { get; set; }

        /// <summary>
        /// CommID is held as a string here, although the other records in this namespace keep
        /// CommID as a nullable int.
        /// </summary>
        public string CommID { get; set; }

        public long? RenoID { get; set; }

        public DateTime? ReleaseTime { get; set; }

        public string ReleaseContent { get; set; }

        public string LicensePlate { get; set; }

        public string Managers { get; set; }

        public DateTime? HandlingTime { get; set; }

        public string Remark { get; set; }

        public int? IsDelete { get; set; }

        public string ReleaseMaterial { get; set; }

        public int? ReleaseNumber { get; set; }

        public string CustName { get; set; }

        public string Unit { get; set; }

        public string DoorPost { get; set; }

        public string AuditorResult { get; set; }

        public string RejectReason { get; set; }

        public int CountNumber { get; set; }

        public int ComeInNumber { get; set; }
    }
}
