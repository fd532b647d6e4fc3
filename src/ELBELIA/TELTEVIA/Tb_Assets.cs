/*
 * Describes one fixed asset as a serializable record. It covers the owner company and project, the
 * asset's identity and specification, who uses it and where it is kept, its purchase date,
 * original value and service term, and its disposal through scrapping or a stock-take shortfall.
 * Lifecycle markers such as IsHistory, IsDelete and IsInventory are text flags rather than bools,
 * and OldID points back to the asset row as it was before a change. Every property simply stores
 * and returns its field, so nothing here validates codes, dates or amounts.
 */
using System;
namespace ELBELIA.TELTEVIA
{
	/// <summary>
	/// 资产实体类
	/// </summary>
	[Serializable]
	public partial class Tb_Assets
	{
		#region Model

		/// <summary>
		/// String key with no generator in this class, so a new instance carries a null ID until a
		/// caller assigns one.
		/// </summary>
		private string _id;
        private string _organid;
        private string _commid;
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
		/// <summary>
		/// The nullable date fields here (purchase, return to depot, write-off and OptDate) read
		/// null when unknown instead of a default date.
		/// </summary>
		private DateTime? _purchasedate;
		/// <summary>
		/// Decimal keeps the money amount exact; null means no value was recorded, which is not the
		/// same as an asset worth 0.
		/// </summary>
		private decimal? _assetsoriginalvalue;
		/// <summary>
		/// Term in years per its label; there is no range check, so 0 or a negative number is
		/// stored as given.
		/// </summary>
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
		/// <summary>
		/// The only non-nullable int in this class, so an unset sort order reads 0 rather than
		/// null.
		/// </summary>
		private int _sort;
		private string _optuser;
		private DateTime? _optdate;
		private string _opttype;
        private string _isinventory;
        /// <summary>
        /// Text flag stored verbatim; which strings count as yes or no is decided by the code that
        /// writes it.
        /// </summary>
        [System.ComponentModel.DisplayName("是否历史记录")]
        public string IsInventory
        {
            set { _isinventory = value; }
            get { return _isinventory; }
        }
        [System.ComponentModel.DisplayName("")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
        /// <summary>
		/// 公司ID
		/// </summary>
        [System.ComponentModel.DisplayName("公司ID")]
        public string OrganId
		{
            set { _organid = value; }
            get { return _organid; }
		}
        /// <summary>
		/// 项目ID
		/// </summary>
        [System.ComponentModel.DisplayName("项目ID")]
        public string CommId
		{
            set { _commid = value; }
            get { return _commid; }
		}
		/// <summary>
		/// 资产来源:购入/盘盈
		/// </summary>
        [System.ComponentModel.DisplayName("资产来源:购入/盘盈")]
		public string AssetsSource
		{
			set{ _assetssource=value;}
			get{return _assetssource;}
		}
		/// <summary>
		/// 资产类别:字典(Tb_Dictionary_AssetsType)
		/// </summary>
        [System.ComponentModel.DisplayName("资产类别:字典(Tb_Dictionary_AssetsType)")]
		public string AssetsType
		{
			// Holds a code from the dictionary named in the label; the code is not checked against
			// that dictionary here.
			set{ _assetstype=value;}
			get{return _assetstype;}
		}
		/// <summary>
		/// 资产编号
		/// </summary>
        [System.ComponentModel.DisplayName("资产编号")]
		public string AssetsCode
		{
			set{ _assetscode=value;}
			get{return _assetscode;}
		}
		/// <summary>
		/// 资产名称
		/// </summary>
        [System.ComponentModel.DisplayName("资产名称")]
		public string AssetsName
		{
			set{ _assetsname=value;}
			get{return _assetsname;}
		}
		/// <summary>
		/// 规格型号
		/// </summary>
        [System.ComponentModel.DisplayName("规格型号")]
		public string SpecificationModel
		{
			set{ _specificationmodel=value;}
			get{return _specificationmodel;}
		}
		/// <summary>
		/// 计量单位
		/// </summary>
        [System.ComponentModel.DisplayName("计量单位")]
		public string MeasurementUnit
		{
			set{ _measurementunit=value;}
			get{return _measurementunit;}
		}
		/// <summary>
		/// 使用部门
		/// </summary>
        [System.ComponentModel.DisplayName("使用部门")]
		public string UseDepartment
		{
			set{ _usedepartment=value;}
			get{return _usedepartment;}
		}
		/// <summary>
		/// 使用人
		/// </summary>
        [System.ComponentModel.DisplayName("使用人")]
		public string UseUser
		{
			set{ _useuser=value;}
			get{return _useuser;}
		}
		/// <summary>
		/// 工号
		/// </summary>
        [System.ComponentModel.DisplayName("工号")]
		public string JobNumber
		{
			set{ _jobnumber=value;}
			get{return _jobnumber;}
		}
		/// <summary>
		/// 使用状态(在用/闲置/停用)
		/// </summary>
        [System.ComponentModel.DisplayName("使用状态(在用/闲置/停用)")]
		public string State
		{
			// Per its label one of in use, idle or stopped, but any string is accepted.
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 存放地点
		/// </summary>
        [System.ComponentModel.DisplayName("存放地点")]
		public string DepositLocation
		{
			set{ _depositlocation=value;}
			get{return _depositlocation;}
		}
		/// <summary>
		/// 资产管理员
		/// </summary>
        [System.ComponentModel.DisplayName("资产管理员")]
		public string ManagerUser
		{
			set{ _manageruser=value;}
			get{return _manageruser;}
		}
		/// <summary>
		/// 购置时间
		/// </summary>
        [System.ComponentModel.DisplayName("购置时间")]
		public DateTime? PurchaseDate
		{
			set{ _purchasedate=value;}
			get{return _purchasedate;}
		}
		/// <summary>
		/// 资产原值
		/// </summary>
        [System.ComponentModel.DisplayName("资产原值")]
		public decimal? AssetsOriginalValue
		{
			set{ _assetsoriginalvalue=value;}
			get{return _assetsoriginalvalue;}
		}
		/// <summary>
		/// 使用期限(年)
		/// </summary>
        [System.ComponentModel.DisplayName("使用期限(年)")]
		public int? UseTerm
		{
			set{ _useterm=value;}
			get{return _useterm;}
		}
		/// <summary>
		/// 备注
		/// </summary>
        [System.ComponentModel.DisplayName("备注")]
		public string Remarks
		{
			set{ _remarks=value;}
			get{return _remarks;}
		}
		/// <summary>
		/// 资产图片
		/// </summary>
        [System.ComponentModel.DisplayName("资产图片")]
		public string Picture
		{
			set{ _picture=value;}
			get{return _picture;}
		}
		/// <summary>
		/// NC资产编码
		/// </summary>
        [System.ComponentModel.DisplayName("NC资产编码")]
		public string NCAssetsCode
		{
			set{ _ncassetscode=value;}
			get{return _ncassetscode;}
		}
		/// <summary>
		/// 是否最新记录(否/是)
		/// </summary>
        [System.ComponentModel.DisplayName("是否最新记录(否/是)")]
		public string IsHistory
		{
			// Per its label a no/yes text flag, so comparisons depend on the exact stored string.
			set{ _ishistory=value;}
			get{return _ishistory;}
		}
		/// <summary>
		/// 是否删除(否/是)
		/// </summary>
        [System.ComponentModel.DisplayName("是否删除(否/是)")]
		public string IsDelete
		{
			// Per its label a no/yes text flag like IsHistory; setting it changes only this field.
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 变更前资产ID
		/// </summary>
        [System.ComponentModel.DisplayName("变更前资产ID")]
		public string OldID
		{
			// Holds the ID of the asset record as it stood before a change, so a changed row can
			// refer back to its predecessor.
			set{ _oldid=value;}
			get{return _oldid;}
		}
		/// <summary>
		/// 处理方式(报废/盘亏)
		/// </summary>
        [System.ComponentModel.DisplayName("处理方式(报废/盘亏)")]
		public string ProcessingMode
		{
			// Per its label either scrap or stock-take shortfall; DeficitResult, SellAccountsDate,
			// ProofDocument and EquivalenceCode hold the follow-up details of that choice.
			set{ _processingmode=value;}
			get{return _processingmode;}
		}
        /// <summary>
        /// BIP处理编号
        /// </summary>
        [System.ComponentModel.DisplayName("BIP处理编号")]
        public string ProcessingCodeBIP
        {
            // BIP processing number, kept as free text beside ProcessingMode.
            set { _processingcodebip = value; }
            get { return _processingcodebip; }
        }
        /// <summary>
        /// 返仓日期
        /// </summary>
        [System.ComponentModel.DisplayName("返仓日期")]
        public DateTime? ReturnDepotDate
        {
            set { _returndepotdate = value; }
            get { return _returndepotdate; }
        }
		/// <summary>
		/// 盘亏处理结果(责任人赔偿/找回等价物资/财务销账)
		/// </summary>
        [System.ComponentModel.DisplayName("盘亏处理结果(责任人赔偿/找回等价物资/财务销账)")]
		public string DeficitResult
		{
			// Per its label one of: compensation by the responsible person, recovery of equivalent
			// goods, or a finance write-off. These outcomes match the EquivalenceCode and
			// SellAccountsDate fields below.
			set{ _deficitresult=value;}
			get{return _deficitresult;}
		}
		/// <summary>
		/// 销账日期
		/// </summary>
        [System.ComponentModel.DisplayName("销账日期")]
		public DateTime? SellAccountsDate
		{
			set{ _sellaccountsdate=value;}
			get{return _sellaccountsdate;}
		}
		/// <summary>
		/// 证明文件
		/// </summary>
        [System.ComponentModel.DisplayName("证明文件")]
		public string ProofDocument
		{
			set{ _proofdocument=value;}
			get{return _proofdocument;}
		}
		/// <summary>
		/// 等价物编号
		/// </summary>
        [System.ComponentModel.DisplayName("等价物编号")]
		public string EquivalenceCode
		{
			set{ _equivalencecode=value;}
			get{return _equivalencecode;}
		}
		/// <summary>
		/// 排序
		/// </summary>
        [System.ComponentModel.DisplayName("排序")]
		public int Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
        [System.ComponentModel.DisplayName("")]
		public string OptUser
		{
			// OptUser, OptDate and OptType form a group with no summary text; OptDate is nullable
			// and the other two are strings.
			set{ _optuser=value;}
			get{return _optuser;}
		}
        [System.ComponentModel.DisplayName("")]
		public DateTime? OptDate
		{
			set{ _optdate=value;}
			get{return _optdate;}
		}
        [System.ComponentModel.DisplayName("")]
		public string OptType
		{
			set{ _opttype=value;}
			get{return _opttype;}
		}


		#endregion Model

	}
}
