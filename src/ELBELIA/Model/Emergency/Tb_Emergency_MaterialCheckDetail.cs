/*
 * Stores one line of a supply inspection. It repeats the descriptive fields of a
 * Tb_Emergency_Material row next to the values the inspector entered, and is linked to its
 * inspection by CheckID and to the supply by MaterialID. Each property is a plain get/set over a
 * private field, with no checks or conversions, and the class is serializable. Because the
 * descriptive fields are held here as separate values, they do not follow later edits to the
 * supply record.
 */
using System;
namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// 已检查的物资
	/// </summary>
	[Serializable]
	public class Tb_Emergency_MaterialCheckDetail
	{
		/// <summary>
		/// With the empty constructor, the two long counts start at 0 and every other field starts
		/// at null.
		/// </summary>
		public Tb_Emergency_MaterialCheckDetail()
		{}
		#region Model
		private string _id;
		/// <summary>
		/// CheckID and MaterialID are plain strings, not references to objects. Matching them to
		/// Tb_Emergency_MaterialCheck.ID and Tb_Emergency_Material.ID is done by value.
		/// </summary>
		private string _checkid;
		private string _materialid;
		private string _commid;
		private string _materialcategoryid;
		private string _materialnameid;
		private string _materialunit;
		private string _specificationtype;
		/// <summary>
		/// ShouldMatchNum repeats the supply's required count, and InfactNumber is the count found.
		/// Both are non-nullable longs, so an item whose count was never entered reads 0, the same
		/// as an item found empty.
		/// </summary>
		private long _shouldmatchnum;
		private decimal? _qualitylimit;
		private string _depositplace;
		private string _emergencytypeid;
		private string _remark;
		/// <summary>
		/// Unlike Tb_Emergency_Material, there is no IsStop field here. The values marked by their
		/// captions as filled in are InfactNumber, IsOverdue, IsIntact and Remark.
		/// </summary>
		private long _infactnumber;
		/// <summary>
		/// IsOverdue and IsIntact are nullable, so null can stand for a question left unanswered,
		/// separate from any integer answer.
		/// </summary>
		private int? _isoverdue;
		private int? _isintact;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		private string _updateuserid;
		private DateTime? _updatetime;
		private int? _isdelete;
        [System.ComponentModel.DisplayName("")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 物资检查主表id
		/// </summary>
        [System.ComponentModel.DisplayName("物资检查主表id")]
		public string CheckID
		{
			set{ _checkid=value;}
			get{return _checkid;}
		}
		/// <summary>
		/// 物资id
		/// </summary>
        [System.ComponentModel.DisplayName("物资id")]
		public string MaterialID
		{
			set{ _materialid=value;}
			get{return _materialid;}
		}
		/// <summary>
		/// 项目id
		/// </summary>
        [System.ComponentModel.DisplayName("项目id")]
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 物资类别id
		/// </summary>
        [System.ComponentModel.DisplayName("物资类别id")]
		public string MaterialCategoryID
		{
			set{ _materialcategoryid=value;}
			get{return _materialcategoryid;}
		}
		/// <summary>
		/// 物资名称id
		/// </summary>
        [System.ComponentModel.DisplayName("物资名称id")]
		public string MaterialNameID
		{
			set{ _materialnameid=value;}
			get{return _materialnameid;}
		}
		/// <summary>
		/// 物资单位
		/// </summary>
        [System.ComponentModel.DisplayName("物资单位")]
		public string MaterialUnit
		{
			set{ _materialunit=value;}
			get{return _materialunit;}
		}
		/// <summary>
		/// 规格型号
		/// </summary>
        [System.ComponentModel.DisplayName("规格型号")]
		public string SpecificationType
		{
			set{ _specificationtype=value;}
			get{return _specificationtype;}
		}
		/// <summary>
		/// 应配数量
		/// </summary>
        [System.ComponentModel.DisplayName("应配数量")]
		public long ShouldMatchNum
		{
			set{ _shouldmatchnum=value;}
			get{return _shouldmatchnum;}
		}
		/// <summary>
		/// 质保期限
		/// </summary>
        [System.ComponentModel.DisplayName("质保期限")]
		public decimal? QualityLimit
		{
			set{ _qualitylimit=value;}
			get{return _qualitylimit;}
		}
		/// <summary>
		/// 存放地点
		/// </summary>
        [System.ComponentModel.DisplayName("存放地点")]
		public string DepositPlace
		{
			set{ _depositplace=value;}
			get{return _depositplace;}
		}
		/// <summary>
		/// 应急类别id
		/// </summary>
        [System.ComponentModel.DisplayName("应急类别id")]
		public string EmergencyTypeID
		{
			set{ _emergencytypeid=value;}
			get{return _emergencytypeid;}
		}
		/// <summary>
		/// 备注（填写内容）
		/// </summary>
        [System.ComponentModel.DisplayName("备注（填写内容）")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 实际数量（填写内容）
		/// </summary>
        [System.ComponentModel.DisplayName("实际数量（填写内容）")]
		public long InfactNumber
		{
			set{ _infactnumber=value;}
			get{return _infactnumber;}
		}
		/// <summary>
		/// 是否逾期（填写内容）
		/// </summary>
        [System.ComponentModel.DisplayName("是否逾期（填写内容）")]
		public int? IsOverdue
		{
			set{ _isoverdue=value;}
			get{return _isoverdue;}
		}
		/// <summary>
		/// 是否完好（填写内容）
		/// </summary>
        [System.ComponentModel.DisplayName("是否完好（填写内容）")]
		public int? IsIntact
		{
			set{ _isintact=value;}
			get{return _isintact;}
		}
        [System.ComponentModel.DisplayName("")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
        [System.ComponentModel.DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
        [System.ComponentModel.DisplayName("")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
        [System.ComponentModel.DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
        [System.ComponentModel.DisplayName("")]
		public string UpdateUserId
		{
			set{ _updateuserid=value;}
			get{return _updateuserid;}
		}
        [System.ComponentModel.DisplayName("")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
        /// <summary>
        /// IsDelete is nullable here, so a new line reports null until it is set, unlike
        /// BaseModel's default of 0.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
