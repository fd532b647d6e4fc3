/*
 * Holds one accessory-card record for a piece of equipment as a serializable set of
 * auto-properties with no logic, checks or defaults of its own. Every value is a reference or
 * nullable type, so an unset field reads as null. The System.ComponentModel DisplayName attributes
 * give labels to any tool that reads them.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// 配件卡实体类Tb_Eq_AccessoriesCard 。
	/// </summary>
	[Serializable]
	public class Tb_Eq_AccessoriesCard
	{
        /// <summary>
		/// 配件卡ID
		/// </summary>
        [DisplayName("配件卡ID")]
		public string CardId
		{
			set;get;
		}
		/// <summary>
		/// 设备id
		/// </summary>
        [DisplayName("设备id")]
		public string EquipmentId
		{
			set;get;
		}
		/// <summary>
		/// 序号
		/// </summary>
        [DisplayName("序号")]
		public int? Sort
		{
			// Sort is nullable, so a card with no order value holds null and any sorting has to
			// place those rows.
			set;get;
		}
		/// <summary>
		/// 配件卡名称
		/// </summary>
        [DisplayName("配件卡名称")]
		public string CardName
		{
			set;get;
		}
		/// <summary>
		/// 配件品牌
		/// </summary>
        [DisplayName("配件品牌")]
		public string CardBrand
		{
			set;get;
		}
		/// <summary>
		/// 规格型号
		/// </summary>
        [DisplayName("规格型号")]
		public string SpecificationModel
		{
			set;get;
		}
		/// <summary>
		/// 备注
		/// </summary>
        [DisplayName("备注")]
		public string Remark
		{
			set;get;
		}
        /// <summary>
        /// The audit properties from here down carry an empty DisplayName label, unlike the
        /// captioned properties above.
        /// </summary>
        [DisplayName("")]
		public int? IsDelete
		{
			set;get;
		}
        [DisplayName("")]
		public string AddUserId
		{
			set;get;
		}
        [DisplayName("")]
		public DateTime? AddTime
		{
			set;get;
		}
        [DisplayName("")]
		public string OperationUserId
		{
			set;get;
		}
        [DisplayName("")]
		public DateTime? OperationTime
		{
			set;get;
		}
        [DisplayName("")]
		public string DelUserId
		{
			set;get;
		}
        [DisplayName("")]
		public DateTime? DelTime
		{
			set;get;
		}
	}
}
