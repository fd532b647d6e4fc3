/*
 * Holds one repair record for an asset, identified by the AssetsCode and BIMCode strings, with a
 * date, a cost, content text and a bill picture string behind trivial accessors.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.TELTEVIA
{
	/// <summary>
	/// Tb_Assets_Repair:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Assets_Repair
	{
	  public Tb_Assets_Repair()
	  {}
    
	  #region Model

    private string _id;
		
		private string _assetscode;
		
		private string _bimcode;
		
		private DateTime? _repairdate;
		
		private decimal _repaircost;
		
		private string _repaircontent;
		
		private string _repairbillpicture;
		
		
		[DisplayName("")]		
		public string ID
		{
		  get{ return _id; }
		  set{ _id = value; }
		}
		
		/// <summary>
		/// 资产编号
		/// </summary>
		[DisplayName("资产编号")]		
		public string AssetsCode
		{
		  get{ return _assetscode; }
		  set{ _assetscode = value; }
		}
		
		/// <summary>
		/// BIM编码
		/// </summary>
		[DisplayName("BIM编码")]		
		public string BIMCode
		{
		  get{ return _bimcode; }
		  set{ _bimcode = value; }
		}
		
		/// <summary>
		/// 维修日期
		/// </summary>
		[DisplayName("维修日期")]		
		public DateTime? RepairDate
		{
		  // RepairDate reads null until set, and nothing here checks it against any other date.
		  get{ return _repairdate; }
		  set{ _repairdate = value; }
		}
		
		/// <summary>
		/// 维修费用
		/// </summary>
		[DisplayName("维修费用")]		
		public decimal RepairCost
		{
		  // RepairCost is a non-nullable decimal, so a new instance reports 0. That means an
		  // unknown cost and a cost set to 0 read the same, unlike the nullable RepairDate, which
		  // shows null when unset.
		  get{ return _repaircost; }
		  set{ _repaircost = value; }
		}
		
		/// <summary>
		/// 维修内容
		/// </summary>
		[DisplayName("维修内容")]		
		public string RepairContent
		{
		  get{ return _repaircontent; }
		  set{ _repaircontent = value; }
		}
		
		/// <summary>
		/// 维修单据
		/// </summary>
		[DisplayName("维修单据")]		
		public string RepairBillPicture
		{
		  get{ return _repairbillpicture; }
		  set{ _repairbillpicture = value; }
		}

    #endregion Model

	}
}
