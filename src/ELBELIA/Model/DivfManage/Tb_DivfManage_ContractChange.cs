/*
 * Holds one contract-change record as plain settable properties with no logic of its own, so every
 * value is exactly what the caller assigns. The properties group into keys, buyer contact and
 * policy text, contract dates and period, fee standards each paired with a separate unit string,
 * guarantee and royalty amounts, document counts, change and audit fields, and an
 * add/update/delete trail. The non-nullable long keys read as 0 until set, while every nullable
 * property reads as null, so null is the only way to tell "not entered" from zero. [Serializable]
 * lets .NET runtime serialization carry the whole object, including each auto-property's backing
 * field.
 */
using System;

namespace ELBELIA.Model.DivfManage
{
	[Serializable]
	public class Tb_DivfManage_ContractChange 
	{
        /// <summary>
        /// ID is a string key, while ContID below is a long. The class does not relate the two, so
        /// a caller building a record must set both.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public string ID { get; set; }
        /// <summary>
        /// As a non-nullable long, ContID is 0 on a new instance. A reader cannot tell an unset key
        /// from a real key of 0.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public long ContID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string ContractID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public long CommID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string OrganCode { get; set; }
        [System.ComponentModel.DisplayName("")]
		public long BuyerCustID { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string BuyerConnectpeople { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string BuyerConnectTel { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string BuyerPreferentialPolicy { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string BuyerPreferentialPolicyIdCode { get; set; }
        /// <summary>
        /// Begin time, end time and ContractPeriod are stored independently. Nothing here derives
        /// the period from the dates or checks that begin precedes end, so changing one leaves the
        /// others stale unless the caller updates them too.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public DateTime? ContractBeginTime { get; set; }
        [System.ComponentModel.DisplayName("")]
		public DateTime? ContractEndTime { get; set; }
        [System.ComponentModel.DisplayName("")]
		public int? ContractPeriod { get; set; }
        /// <summary>
        /// This reminder date is not computed from ContractEndTime. It holds whatever was assigned,
        /// or null.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public DateTime? ContractRemindOfExpiraTimetion { get; set; }
        [System.ComponentModel.DisplayName("")]
		public DateTime? RentFreeEndTime { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string RentFreeReason { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string PointPurpose { get; set; }
        /// <summary>
        /// The charge number and area are nullable decimals. A missing value stays null instead of
        /// becoming 0, so arithmetic on them yields null: for example, null * 5m is null, not 0.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public decimal? PointChargeNumber { get; set; }
        [System.ComponentModel.DisplayName("")]
		public decimal? PointChargeArea { get; set; }
        /// <summary>
        /// ChargeCalculation and CalculationMethod are strings here, but ints in
        /// Tb_DivfManage_ContractChangeSetting. Copying between the two classes needs an explicit
        /// conversion that can fail on non-numeric text.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public string ChargeCalculation { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string CalculationMethod { get; set; }
        /// <summary>
        /// The amount and its unit live in two unrelated properties, as in every Standard/Unit pair
        /// below. Updating one never touches the other.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public decimal? ChargeStandard { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string ChargeUnit { get; set; }
		/// <summary>
		///  物管费标准
		/// </summary>
        [System.ComponentModel.DisplayName("物管费标准")]
		public decimal? PropertyManageCostStandard { get; set; }
		/// <summary>
		///  物管费标准单位
		/// </summary>
        [System.ComponentModel.DisplayName("物管费标准单位")]
		public string PropertyManageCostUnit { get; set; }
		/// <summary>
		///  水费标准
		/// </summary>
        [System.ComponentModel.DisplayName("水费标准")]
		public decimal? WaterCostStandard { get; set; }
		/// <summary>
		///  水费标准单位
		/// </summary>
        [System.ComponentModel.DisplayName("水费标准单位")]
		public string WaterCostUnit { get; set; }
		/// <summary>
		///  电费标准
		/// </summary>
        [System.ComponentModel.DisplayName("电费标准")]
		public decimal? ElectricCostStandard { get; set; }
		/// <summary>
		///  电费标准单位
		/// </summary>
        [System.ComponentModel.DisplayName("电费标准单位")]
		public string ElectricCostUnit { get; set; }
		/// <summary>
		///  气费标准
		/// </summary>
        [System.ComponentModel.DisplayName("气费标准")]
		public decimal? GasCostStandard { get; set; }
		/// <summary>
		///  气费标准单位
		/// </summary>
        [System.ComponentModel.DisplayName("气费标准单位")]
		public string GasCostUnit { get; set; }
		/// <summary>
		///  空调费标准
		/// </summary>
        [System.ComponentModel.DisplayName("空调费标准")]
		public decimal? AirConditionerCostStandard { get; set; }
		/// <summary>
		///  空调费标准单位
		/// </summary>
        [System.ComponentModel.DisplayName("空调费标准单位")]
		public string AirConditionerCostUnit { get; set; }
		/// <summary>
		///  供热费标准
		/// </summary>
        [System.ComponentModel.DisplayName("供热费标准")]
		public decimal? HeatSupplyCostStandard { get; set; }
		/// <summary>
		///  供热费标准单位
		/// </summary>
        [System.ComponentModel.DisplayName("供热费标准单位")]
		public string HeatSupplyCostUnit { get; set; }
		/// <summary>
		///  垃圾清运费标准
		/// </summary>
        [System.ComponentModel.DisplayName("垃圾清运费标准")]
		public decimal? WasteTransportCostStandard { get; set; }
		/// <summary>
		///  垃圾清运费标准单位
		/// </summary>
        [System.ComponentModel.DisplayName("垃圾清运费标准单位")]
		public string WasteTransportCostUnit { get; set; }
		/// <summary>
		///  保底金额
		/// </summary>
        [System.ComponentModel.DisplayName("保底金额")]
		public decimal? GuaranteeAmount { get; set; }
		/// <summary>
		///  保底营业金额
		/// </summary>
        [System.ComponentModel.DisplayName("保底营业金额")]
		public decimal? GuaranteeBusinessAmount { get; set; }
		/// <summary>
		///  保底金额收取方式
		/// </summary>
        [System.ComponentModel.DisplayName("保底金额收取方式")]
		public string GuaranteeAmountCollectionWay { get; set; }
		/// <summary>
		///  营业提成比例
		/// </summary>
        [System.ComponentModel.DisplayName("营业提成比例")]
		public decimal? BusinessRoyaltyRatio { get; set; }
		/// <summary>
		///  营业提成起提金额
		/// </summary>
        [System.ComponentModel.DisplayName("营业提成起提金额")]
		public decimal? BusinessRoyaltyRaiseAmount { get; set; }
		/// <summary>
		///  合同总额
		/// </summary>
        [System.ComponentModel.DisplayName("合同总额")]
		public decimal? ContractTotalPrice { get; set; }
		/// <summary>
		///  上次合同总额
		/// </summary>
        [System.ComponentModel.DisplayName("上次合同总额")]
		public decimal? LastContractTotalPrice { get; set; }
		/// <summary>
		///  合同保证金
		/// </summary>
        [System.ComponentModel.DisplayName("合同保证金")]
		public decimal? ContractDepositPrice { get; set; }
		/// <summary>
		///  合同保证金描述
		/// </summary>
        [System.ComponentModel.DisplayName("合同保证金描述")]
		public string ContractDepositDis { get; set; }
		/// <summary>
		///  计费期间
		/// </summary>
        [System.ComponentModel.DisplayName("计费期间")]
		public int? ChargingMode { get; set; }
		/// <summary>
		///  按对时、按每月单价计算时，多个期间不同单价是否连续计费？
		/// </summary>
        [System.ComponentModel.DisplayName("按对时、按每月单价计算时，多个期间不同单价是否连续计费？")]
		public string IsContinuityCharging { get; set; }
		/// <summary>
		///  付款方式
		/// </summary>
        [System.ComponentModel.DisplayName("付款方式")]
		public string PaymentMethod { get; set; }
		/// <summary>
		///  范本修改内容
		/// </summary>
        [System.ComponentModel.DisplayName("范本修改内容")]
		public string ModelUpdateContent { get; set; }
		/// <summary>
		///  合同内容提要
		/// </summary>
        [System.ComponentModel.DisplayName("合同内容提要")]
		public string ContractDescribe { get; set; }
		/// <summary>
		///  合同内容描述
		/// </summary>
        [System.ComponentModel.DisplayName("合同内容描述")]
		public string ContractDis { get; set; }
		/// <summary>
		///  备注
		/// </summary>
        [System.ComponentModel.DisplayName("备注")]
		public string Remark { get; set; }
		/// <summary>
		///  合同份数
		/// </summary>
        [System.ComponentModel.DisplayName("合同份数")]
		public int? ContractNumber { get; set; }
		/// <summary>
		///  每份页数
		/// </summary>
        [System.ComponentModel.DisplayName("每份页数")]
		public int? ContractPaperNumber { get; set; }
		/// <summary>
		///  附件数量
		/// </summary>
        [System.ComponentModel.DisplayName("附件数量")]
		public int? AdjunctNumber { get; set; }
        /// <summary>
        /// The duty department and user are free-form code strings. The class checks no format and
        /// no membership.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public string DutyDepCode { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string DutyUserCode { get; set; }
		/// <summary>
		///  签约时间
		/// </summary>
        [System.ComponentModel.DisplayName("签约时间")]
		public DateTime? ContractSignTime { get; set; }
		/// <summary>
		///  登记时间
		/// </summary>
        [System.ComponentModel.DisplayName("登记时间")]
		public DateTime? ContractRegisterTime { get; set; }
        /// <summary>
        /// The change type, termination type and explanation are plain strings with no fixed set of
        /// allowed values.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public string ContractChangeType { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string ContractTerminationType { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string ContractChangeExplain { get; set; }
        /// <summary>
        /// WorkStartDate and WorkStartUserCode are separate properties, and the class does not
        /// require one whenever the other is set.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public DateTime? WorkStartDate { get; set; }
        /// <summary>
        /// AuditStatus is a free string, so any comparison against a status value depends on the
        /// exact text stored, including case.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public string AuditStatus { get; set; }
        [System.ComponentModel.DisplayName("")]
		public string WorkStartUserCode { get; set; }
        /// <summary>
        /// Each of the add, delete and update steps records a user id and a nullable time. The
        /// class fills in none of them automatically.
        /// </summary>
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
        /// IsDelete is a nullable int, so null is a third state beside any number. For example,
        /// IsDelete == 0 is false when IsDelete is null, and a filter must decide how to treat null
        /// explicitly.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public int? IsDelete { get; set; }
        [System.ComponentModel.DisplayName("审核部门")]
		public string AuditDepartment { get; set; }
		
	}
}
