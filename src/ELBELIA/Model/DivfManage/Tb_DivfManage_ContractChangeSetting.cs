/*
 * Holds one charge-setting row under a contract change, linking a contract, customer, room and
 * point through its keys to a cost item identified by CostID. It stores a begin/end/due date range
 * and the charge parameters: a calculation mode, a method and period as nullable ints, and a
 * price, number, guarantee and royalty ratio as nullable decimals. The delinquency fields describe
 * an amount standard plus a starting day and month. Nothing is validated or derived.
 */
using System;

namespace ELBELIA.Model.DivfManage
{
	[Serializable]
	public class Tb_DivfManage_ContractChangeSetting 
	{
        [System.ComponentModel.DisplayName("")]
		public string ID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string Tb_DivfManage_ContractSettingID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string ContractID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public long ContID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public long CommID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public long CustID { get; set; }
        /// <summary>
        /// RoomID and CustID are non-nullable longs, so an unset value reads as 0.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public long RoomID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string PointID { get; set; }
        /// <summary>
        /// BeginDate, EndDate and DueDate are not checked against each other, so a DueDate before
        /// BeginDate is stored unchanged.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public DateTime? BeginDate { get; set; }
        [System.ComponentModel.DisplayName("")]
		public DateTime? EndDate { get; set; }
        [System.ComponentModel.DisplayName("")]
		public DateTime? DueDate { get; set; }
        /// <summary>
        /// CostID defaults to 0 when the caller does not assign it.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public long CostID { get; set; }
		/// <summary>
		///  计费方式
		/// </summary>
        [System.ComponentModel.DisplayName("计费方式")]
		public int? ChargeCalculation { get; set; }
		/// <summary>
		///  计算方式
		/// </summary>
        [System.ComponentModel.DisplayName("计算方式")]
		public int? CalculationMethod { get; set; }
		/// <summary>
		///  计费周期
		/// </summary>
        [System.ComponentModel.DisplayName("计费周期")]
		public int? ContPeriod { get; set; }
		/// <summary>
		///  计费标准
		/// </summary>
        [System.ComponentModel.DisplayName("计费标准")]
		public decimal? ContPrice { get; set; }
		/// <summary>
		///  计费数量
		/// </summary>
        [System.ComponentModel.DisplayName("计费数量")]
		public decimal? ChargeNumber { get; set; }
		/// <summary>
		///  保底金额
		/// </summary>
        [System.ComponentModel.DisplayName("保底金额")]
		public decimal? GuaranteeAmount { get; set; }
		/// <summary>
		///  提成比例
		/// </summary>
        [System.ComponentModel.DisplayName("提成比例")]
		public decimal? BusinessRoyaltyRatio { get; set; }
        /// <summary>
        /// The delinquency amount standard is a nullable decimal. Null means no value was entered,
        /// which differs from a standard of 0.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public decimal? ContractDelinAmountStandard { get; set; }
        /// <summary>
        /// The begin day and month are plain nullable ints with no range check, so values such as
        /// 0, 32 or 13 are accepted.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public int? ContractDelinBeginDay { get; set; }
        [System.ComponentModel.DisplayName("")]
		public int? ContractDelinBeginMonth { get; set; }
		
	}
}
