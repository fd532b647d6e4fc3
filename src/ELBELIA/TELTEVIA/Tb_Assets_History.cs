/*
 * Holds one asset record together with who changed it, when and how (OptUser, OptDate, OptType),
 * as private fields behind trivial accessors with no validation. Several flag and state values
 * (IsHistory, IsDelete, State, ProcessingMode, DeficitResult) are plain strings, so any text is
 * stored and the values listed in the display names are not enforced. Links to other records are
 * by value only: AssetsInventoryID, OldID and NCAssetsCode are strings, and the class holds no
 * object references. Sort is the one non-nullable field and reads 0 until set.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.TELTEVIA
{
	/// <summary>
	/// Tb_Assets_History:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Assets_History
	{
	  public Tb_Assets_History()
	  {}
    
	  #region Model

    private string _id;
		
		/// <summary>
		/// OrganId and CommId are independent strings, and nothing here checks that the project
		/// belongs to the company.
		/// </summary>
		private string _organid;
		
		private string _commid;
		
		/// <summary>
		/// The inventory id is stored as a bare string and no Tb_Assets_Inventory object is held,
		/// so matching it to an inventory row has to happen outside this class.
		/// </summary>
		private string _assetsinventoryid;
		
		private string _assetssource;
		
		private string _assetstype;
		
		private string _assetscode;
		
		private string _assetsname;
		
		private string _specificationmodel;
		
		private string _measurementunit;
		
		private string _usedepartment;
		
		private string _useuser;
		
		private string _jobnumber;
		
		private string _state;
		
		private string _depositlocation;
		
		private string _manageruser;
		
		private DateTime? _purchasedate;
		
		private decimal? _assetsoriginalvalue;
		
		private int? _useterm;
		
		private string _remarks;
		
		private string _picture;
		
		private string _ncassetscode;
		
		private string _ishistory;
		
		private string _isdelete;
		
		private string _oldid;
		
		private string _processingmode;
		
		private string _processingcodebip;
		
		private DateTime? _returndepotdate;
		
		private string _deficitresult;
		
		private DateTime? _sellaccountsdate;
		
		private string _proofdocument;
		
		private string _equivalencecode;
		
		private int _sort;
		
		private string _optuser;
		
		private DateTime? _optdate;
		
		private string _opttype;
		
		
		[DisplayName("")]		
		public string ID
		{
		  get{ return _id; }
		  set{ _id = value; }
		}
		
		/// <summary>
		/// 公司ID
		/// </summary>
		[DisplayName("公司ID")]		
		public string OrganId
		{
		  get{ return _organid; }
		  set{ _organid = value; }
		}
		
		/// <summary>
		/// 项目ID
		/// </summary>
		[DisplayName("项目ID")]		
		public string CommId
		{
		  get{ return _commid; }
		  set{ _commid = value; }
		}
		
		/// <summary>
		/// 盘点ID
		/// </summary>
		[DisplayName("盘点ID")]		
		public string AssetsInventoryID
		{
		  get{ return _assetsinventoryid; }
		  set{ _assetsinventoryid = value; }
		}
		
		/// <summary>
		/// 资产来源:购入/盘盈
		/// </summary>
		[DisplayName("资产来源:购入/盘盈")]		
		public string AssetsSource
		{
		  get{ return _assetssource; }
		  set{ _assetssource = value; }
		}
		
		/// <summary>
		/// 资产类别:字典(Tb_Dictionary_AssetsType)
		/// </summary>
		[DisplayName("资产类别:字典(Tb_Dictionary_AssetsType)")]		
		public string AssetsType
		{
		  get{ return _assetstype; }
		  set{ _assetstype = value; }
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
		/// 资产名称
		/// </summary>
		[DisplayName("资产名称")]		
		public string AssetsName
		{
		  get{ return _assetsname; }
		  set{ _assetsname = value; }
		}
		
		/// <summary>
		/// 规格型号
		/// </summary>
		[DisplayName("规格型号")]		
		public string SpecificationModel
		{
		  get{ return _specificationmodel; }
		  set{ _specificationmodel = value; }
		}
		
		/// <summary>
		/// 计量单位
		/// </summary>
		[DisplayName("计量单位")]		
		public string MeasurementUnit
		{
		  get{ return _measurementunit; }
		  set{ _measurementunit = value; }
		}
		
		/// <summary>
		/// 使用部门
		/// </summary>
		[DisplayName("使用部门")]		
		public string UseDepartment
		{
		  get{ return _usedepartment; }
		  set{ _usedepartment = value; }
		}
		
		/// <summary>
		/// 使用人
		/// </summary>
		[DisplayName("使用人")]		
		public string UseUser
		{
		  get{ return _useuser; }
		  set{ _useuser = value; }
		}
		
		/// <summary>
		/// 工号
		/// </summary>
		[DisplayName("工号")]		
		public string JobNumber
		{
		  get{ return _jobnumber; }
		  set{ _jobnumber = value; }
		}
		
		/// <summary>
		/// 使用状态(在用/闲置/停用)
		/// </summary>
		[DisplayName("使用状态(在用/闲置/停用)")]		
		public string State
		{
		  get{ return _state; }
		  set{ _state = value; }
		}
		
		/// <summary>
		/// 存放地点
		/// </summary>
		[DisplayName("存放地点")]		
		public string DepositLocation
		{
		  get{ return _depositlocation; }
		  set{ _depositlocation = value; }
		}
		
		/// <summary>
		/// 资产管理员
		/// </summary>
		[DisplayName("资产管理员")]		
		public string ManagerUser
		{
		  get{ return _manageruser; }
		  set{ _manageruser = value; }
		}
		
		/// <summary>
		/// 购置时间
		/// </summary>
		[DisplayName("购置时间")]		
		public DateTime? PurchaseDate
		{
		  get{ return _purchasedate; }
		  set{ _purchasedate = value; }
		}
		
		/// <summary>
		/// 资产原值
		/// </summary>
		[DisplayName("资产原值")]		
		public decimal? AssetsOriginalValue
		{
		  // AssetsOriginalValue is nullable, so an unknown value reads null rather than 0. No
		  // end-of-use date or depreciation is derived here from it, PurchaseDate or UseTerm.
		  get{ return _assetsoriginalvalue; }
		  set{ _assetsoriginalvalue = value; }
		}
		
		/// <summary>
		/// 使用期限(年)
		/// </summary>
		[DisplayName("使用期限(年)")]		
		public int? UseTerm
		{
		  get{ return _useterm; }
		  set{ _useterm = value; }
		}
		
		/// <summary>
		/// 备注
		/// </summary>
		[DisplayName("备注")]		
		public string Remarks
		{
		  get{ return _remarks; }
		  set{ _remarks = value; }
		}
		
		/// <summary>
		/// 资产图片
		/// </summary>
		[DisplayName("资产图片")]		
		public string Picture
		{
		  // Picture is a plain string; the class stores whatever text is given and does not load
		  // or check any image.
		  get{ return _picture; }
		  set{ _picture = value; }
		}
		
		/// <summary>
		/// NC资产编码
		/// </summary>
		[DisplayName("NC资产编码")]		
		public string NCAssetsCode
		{
		  get{ return _ncassetscode; }
		  set{ _ncassetscode = value; }
		}
		
		/// <summary>
		/// 是否最新记录(否/是)
		/// </summary>
		[DisplayName("是否最新记录(否/是)")]		
		public string IsHistory
		{
		  // IsHistory is a string, not a bool, and the class neither sets nor reads it, so any
		  // comparison depends on the exact text that was stored.
		  get{ return _ishistory; }
		  set{ _ishistory = value; }
		}
		
		/// <summary>
		/// 是否删除(否/是)
		/// </summary>
		[DisplayName("是否删除(否/是)")]		
		public string IsDelete
		{
		  // IsDelete is a string here, while BaseModel uses int starting at 0 and Tb_Visit_Plan
		  // uses int? starting at null, so a check written for one type does not carry over to the
		  // others.
		  get{ return _isdelete; }
		  set{ _isdelete = value; }
		}
		
		/// <summary>
		/// 变更前资产ID
		/// </summary>
		[DisplayName("变更前资产ID")]		
		public string OldID
		{
		  // OldID holds another asset id as text; no chain is followed or checked, so a null value
		  // or one equal to ID is stored as given.
		  get{ return _oldid; }
		  set{ _oldid = value; }
		}
		
		/// <summary>
		/// 处理方式(报废/盘亏)
		/// </summary>
		[DisplayName("处理方式(报废/盘亏)")]		
		public string ProcessingMode
		{
		  // ProcessingMode, DeficitResult, ReturnDepotDate and SellAccountsDate are all set
		  // separately, and no rule here ties a result or a date to a given mode.
		  get{ return _processingmode; }
		  set{ _processingmode = value; }
		}
		
		/// <summary>
		/// BIP处理编号
		/// </summary>
		[DisplayName("BIP处理编号")]		
		public string ProcessingCodeBIP
		{
		  get{ return _processingcodebip; }
		  set{ _processingcodebip = value; }
		}
		
		/// <summary>
		/// 返仓日期
		/// </summary>
		[DisplayName("返仓日期")]		
		public DateTime? ReturnDepotDate
		{
		  get{ return _returndepotdate; }
		  set{ _returndepotdate = value; }
		}
		
		/// <summary>
		/// 盘亏处理结果(责任人赔偿/找回等价物资/财务销账)
		/// </summary>
		[DisplayName("盘亏处理结果(责任人赔偿/找回等价物资/财务销账)")]		
		public string DeficitResult
		{
		  get{ return _deficitresult; }
		  set{ _deficitresult = value; }
		}
		
		/// <summary>
		/// 销账日期
		/// </summary>
		[DisplayName("销账日期")]		
		public DateTime? SellAccountsDate
		{
		  get{ return _sellaccountsdate; }
		  set{ _sellaccountsdate = value; }
		}
		
		/// <summary>
		/// 证明文件
		/// </summary>
		[DisplayName("证明文件")]		
		public string ProofDocument
		{
		  get{ return _proofdocument; }
		  set{ _proofdocument = value; }
		}
		
		/// <summary>
		/// 等价物编号
		/// </summary>
		[DisplayName("等价物编号")]		
		public string EquivalenceCode
		{
		  get{ return _equivalencecode; }
		  set{ _equivalencecode = value; }
		}
		
		/// <summary>
		/// 排序
		/// </summary>
		[DisplayName("排序")]		
		public int Sort
		{
		  // Sort is an int, so a new instance sorts as 0 alongside any row that was given 0 on
		  // purpose. For example, two rows, one set to 0 and one never set, compare as equal.
		  get{ return _sort; }
		  set{ _sort = value; }
		}
		
		[DisplayName("")]		
		public string OptUser
		{
		  get{ return _optuser; }
		  set{ _optuser = value; }
		}
		
		[DisplayName("")]		
		public DateTime? OptDate
		{
		  get{ return _optdate; }
		  set{ _optdate = value; }
		}
		
		/// <summary>
		/// OptUser, OptDate and OptType are filled by the caller, because the class does not stamp
		/// the current user or time.
		/// </summary>
		[DisplayName("")]		
		public string OptType
		{
		  get{ return _opttype; }
		  set{ _opttype = value; }
		}

    #endregion Model

	}
}
