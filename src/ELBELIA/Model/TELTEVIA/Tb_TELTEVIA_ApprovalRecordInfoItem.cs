/*
 * Holds one priced line under an approval record: charge standard, property type, price, creation
 * time, soft-delete flag and the record identifier it is filed under. All values go through plain
 * get/set properties, and nothing is computed.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_ApprovalRecordInfoItem:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_ApprovalRecordInfoItem
	{
		public Tb_TELTEVIA_ApprovalRecordInfoItem()
		{}
		#region Model
		private string _approvalrecordinfoitemid;
		private string _approvalrecordinfoid;
		private string _chargestandard;
		private string _propertytype;
		/// <summary>
		/// Price is decimal?, so an unpriced line reads as null rather than zero, and a lifted
		/// total over several lines becomes null as soon as any one price is null.
		/// </summary>
		private decimal? _price;
		private DateTime? _createdate;
		private int? _isdelete;
		/// <summary>
		/// 物业收费标准价格ID
		/// </summary>
		public string ApprovalRecordInfoItemID
		{
			set{ _approvalrecordinfoitemid=value;}
			get{return _approvalrecordinfoitemid;}
		}
		/// <summary>
		/// 审批记录ID
		/// </summary>
		public string ApprovalRecordInfoID
		{
			set{ _approvalrecordinfoid=value;}
			get{return _approvalrecordinfoid;}
		}
		/// <summary>
		/// 收费项目标准
		/// </summary>
		public string ChargeStandard
		{
			set{ _chargestandard=value;}
			get{return _chargestandard;}
		}
		/// <summary>
		/// 物业类型
		/// </summary>
		public string PropertyType
		{
			set{ _propertytype=value;}
			get{return _propertytype;}
		}
		/// <summary>
		/// 价格
		/// </summary>
		public decimal? Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? Createdate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		/// <summary>
		/// 删除标记
		/// 0 未删除
		/// 1 已删除
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
