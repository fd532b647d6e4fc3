/*
 * Holds one field-set row for a contract type, giving a field count and a remark plus the
 * add/update/delete trail. ContractTypeID is a string key, FieldCount is a nullable int, and no
 * property is validated or derived.
 */
using System;

namespace ELBELIA.Model.DivfManage
{
	[Serializable]
	public class Tb_DivfManage_ContractFieldSet 
	{
        [System.ComponentModel.DisplayName("")]
		public string ID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string ContractTypeID { get; set; }
        /// <summary>
        /// FieldCount is not compared with anything here, so null, 0 and negative numbers are all
        /// stored as given.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public int? FieldCount { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string Remark { get; set; }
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
        /// IsDelete is a nullable int, so null is distinct from 0 and from any other number.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public int? IsDelete { get; set; }
		
	}
}
