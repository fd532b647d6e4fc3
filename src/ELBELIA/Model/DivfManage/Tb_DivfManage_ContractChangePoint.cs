/*
 * Holds one point row belonging to a contract change, keyed by a string ID and tied to its
 * contract through ContractID, ContID and CommID. It carries the row's charge number, its begin,
 * end and rent-free dates, a state code, in and out timestamps with user codes, and the usual
 * add/update/delete trail. All values are caller-assigned and unchecked; the long keys default to
 * 0, and every nullable field defaults to null.
 */
using System;

namespace ELBELIA.Model.DivfManage
{
	[Serializable]
	public class Tb_DivfManage_ContractChangePoint 
	{
        [System.ComponentModel.DisplayName("")]
		public string ID { get; set; }
        /// <summary>
        /// This is a second string identifier alongside ID and ContractPointID. The class does not
        /// relate the three, so each must be set on its own.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public string Tb_DivfManage_ContractPointID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string ContractID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public long ContID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public long CommID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string ContractPointID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public decimal? ChargeNumber { get; set; }
        /// <summary>
        /// No ordering is enforced, so a PointBeginTime after PointEndTime is accepted as-is.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public DateTime? PointBeginTime { get; set; }
        [System.ComponentModel.DisplayName("")]
		public DateTime? PointEndTime { get; set; }
        [System.ComponentModel.DisplayName("")]
		public DateTime? RentFreeEndTime { get; set; }
        /// <summary>
        /// PointState is a nullable int with no allowed range here, and null is distinct from 0.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public int? PointState { get; set; }
        [System.ComponentModel.DisplayName("")]
		public DateTime? InTime { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string InUserCode { get; set; }
        /// <summary>
        /// The out time, user and reason are independent, so OutReason can be set with no OutTime,
        /// or the reverse.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public DateTime? OutTime { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string OutUserCode { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string OutReason { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string AddUserId { get; set; }
        [System.ComponentModel.DisplayName("")]
		public DateTime? AddTime { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string DelUserId { get; set; }
        [System.ComponentModel.DisplayName("")]
		public DateTime? DelTime { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string UpdateUserId { get; set; }
        [System.ComponentModel.DisplayName("")]
		public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// IsDelete is nullable, as in the change record, so null must be handled separately from
        /// any numeric value.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public int? IsDelete { get; set; }
		
	}
}
