/*
 * Holds one detail row of an Alipay batch transfer as a serializable data object, and each
 * property reads and writes its own private field with no checks or derived values.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 支付宝批量转账明细表
	/// </summary>
	[Serializable]
	public class Tb_OL_AlipayDetail
	{
		public Tb_OL_AlipayDetail()
		{}
		#region Model
		private string _id;
		private string _payorderid;
		/// <summary>
		/// FeesId is a non-nullable long, so an object that never sets it reads 0 rather than null.
		/// </summary>
		private long _feesid;
		/// <summary>
		/// The three amounts are nullable and stored independently, so summing them with + gives
		/// null if any one is null: 50m + null gives null.
		/// </summary>
		private decimal? _dueamount;
		private decimal? _latefeeamount;
		private decimal? _paidamount;
		/// <summary>
		/// 流水ID
		/// </summary>
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 缴费订单ID
		/// </summary>
		public string PayOrderId
		{
			set{ _payorderid=value;}
			get{return _payorderid;}
		}
		/// <summary>
		/// 收费标识
		/// </summary>
		public long FeesId
		{
			set{ _feesid=value;}
			get{return _feesid;}
		}
		/// <summary>
		/// 应缴费用
		/// </summary>
		public decimal? DueAmount
		{
			set{ _dueamount=value;}
			get{return _dueamount;}
		}
		/// <summary>
		/// 滞纳金额
		/// </summary>
		public decimal? LateFeeAmount
		{
			set{ _latefeeamount=value;}
			get{return _latefeeamount;}
		}
		/// <summary>
		/// 实缴费用
		/// </summary>
		public decimal? PaidAmount
		{
			set{ _paidamount=value;}
			get{return _paidamount;}
		}
		#endregion Model

	}
}
