/*
 * Holds one emergency supply record for a project as a serializable plain data object. Every
 * public property reads and writes its own private backing field with no checks, so any value,
 * including null for reference types, is stored as given. System.ComponentModel.DisplayName
 * attributes supply captions to tools that label properties, such as grids. Unlike the duty models
 * it does not inherit BaseModel, so it declares its own ID, audit and deletion fields.
 */
using System;
namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// Tb_Emergency_Material:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Emergency_Material
	{
		/// <summary>
		/// The empty constructor leaves every field at its default: the strings null, the two long
		/// counts 0, and each nullable flag or date null.
		/// </summary>
		public Tb_Emergency_Material()
		{}
		#region Model
		private string _id;
		private string _commid;
		private string _materialcategoryid;
		private string _materialnameid;
		private string _materialunit;
		private string _specificationtype;
		/// <summary>
		/// ShouldMatchNum and InfactNumber are non-nullable longs, so a count that was never set
		/// reads 0 and cannot be told apart from a real zero.
		/// </summary>
		private long _shouldmatchnum;
		/// <summary>
		/// QualityLimit is a nullable decimal rather than a date, so it stores a number whose unit
		/// this class does not fix.
		/// </summary>
		private decimal? _qualitylimit;
		private string _depositplace;
		private string _emergencytypeid;
		private string _remark;
		private long _infactnumber;
		/// <summary>
		/// IsStop, IsOverdue and IsIntact are nullable ints, so each can be null as well as any
		/// integer a caller stores.
		/// </summary>
		private int? _isstop;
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
		/// 项目ID
		/// </summary>
        [System.ComponentModel.DisplayName("项目ID")]
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 物质类别ID
		/// </summary>
        [System.ComponentModel.DisplayName("物质类别ID")]
		public string MaterialCategoryID
		{
			set{ _materialcategoryid=value;}
			get{return _materialcategoryid;}
		}
		/// <summary>
		/// 物质名称ID
		/// </summary>
        [System.ComponentModel.DisplayName("物质名称ID")]
		public string MaterialNameID
		{
			set{ _materialnameid=value;}
			get{return _materialnameid;}
		}
		/// <summary>
		/// 物质单位
		/// </summary>
        [System.ComponentModel.DisplayName("物质单位")]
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
		/// 应急类型ID
		/// </summary>
        [System.ComponentModel.DisplayName("应急类型ID")]
		public string EmergencyTypeID
		{
			set{ _emergencytypeid=value;}
			get{return _emergencytypeid;}
		}
		/// <summary>
		/// 备注
		/// </summary>
        [System.ComponentModel.DisplayName("备注")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
        /// <summary>
        /// No member here compares this count with ShouldMatchNum. If 10 are required and 7 are
        /// present, the caller has to work out the gap of 3.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public long InfactNumber
		{
			set{ _infactnumber=value;}
			get{return _infactnumber;}
		}
		/// <summary>
		/// 是否停用
		/// </summary>
        [System.ComponentModel.DisplayName("是否停用")]
		public int? IsStop
		{
			set{ _isstop=value;}
			get{return _isstop;}
		}
		/// <summary>
		/// 是否过期
		/// </summary>
        [System.ComponentModel.DisplayName("是否过期")]
		public int? IsOverdue
		{
			set{ _isoverdue=value;}
			get{return _isoverdue;}
		}
		/// <summary>
		/// 是否完好
		/// </summary>
        [System.ComponentModel.DisplayName("是否完好")]
		public int? IsIntact
		{
			set{ _isintact=value;}
			get{return _isintact;}
		}
        /// <summary>
        /// AddUserId and the other audit properties end in "Id", while BaseModel spells them "ID".
        /// A case-sensitive name match does not treat the two as the same member.
        /// </summary>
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
        /// IsDelete is a nullable int here, unlike BaseModel's int that starts at 0, so a new
        /// instance reports null until a value is set.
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
