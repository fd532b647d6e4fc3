/*
 * Holds one equipment document record, keyed by Id and pointing at an equipment record through
 * EquipmentId, as a serializable set of pass-through properties. Setters store values unchanged
 * and getters return them, with no validation or defaults. DisplayName attributes expose label
 * text, separate from the property names, to System.ComponentModel readers such as
 * PropertyDescriptor.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_Eq_EInformation:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Eq_EInformation
	{
		public Tb_Eq_EInformation()
		{}
		#region Model
		/// <summary>
		/// The backing fields are the only state, and they start null because the constructor sets
		/// nothing. Under [Serializable], field-based formatters write these field names, not the
		/// property names.
		/// </summary>
		private string _id;
		private int? _sort;
		private string _equipmentid;
		private string _dataname;
		private string _dataversions;
		private string _datasshape;
		private string _datanum;
		private string _datasource;
		private DateTime? _getdate;
		private string _getperson;
		private string _getdepcode;
		private string _datatype;
		private string _remark;
		private int? _isdelete;
		private string _adduserid;
		private DateTime? _addtime;
		private string _operationuserid;
		private DateTime? _operationtime;
		private string _deluserid;
		private DateTime? _deltime;
		/// <summary>
		/// 设备文档表主键Id
		/// </summary>
		[DisplayName("设备文档表主键Id")]
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		[DisplayName("排序")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 设备档案表主键Id
		/// </summary>
		[DisplayName("设备档案表主键Id")]
		public string EquipmentId
		{
			set{ _equipmentid=value;}
			get{return _equipmentid;}
		}
		/// <summary>
		/// 资料名称
		/// </summary>
		[DisplayName("资料名称")]
		public string DataName
		{
			set{ _dataname=value;}
			get{return _dataname;}
		}
		/// <summary>
		/// 资料版本 纸质版/电子版
		/// </summary>
		[DisplayName("资料版本 纸质版/电子版")]
		public string DataVersions
		{
			set{ _dataversions=value;}
			get{return _dataversions;}
		}
		/// <summary>
		/// 资料形式  原件/复印件
		/// </summary>
		[DisplayName("资料形式  原件/复印件")]
		public string DataSshape
		{
			set{ _datasshape=value;}
			get{return _datasshape;}
		}
		/// <summary>
		/// 资料份数
		/// </summary>
		[DisplayName("资料份数")]
		public string DataNum
		{
			// The number of copies is a string, so values such as 3 and three are both accepted,
			// and any counting or summing needs parsing by the caller.
			set{ _datanum=value;}
			get{return _datanum;}
		}
		/// <summary>
		/// 资料来源
		/// </summary>
		[DisplayName("资料来源")]
		public string DataSource
		{
			set{ _datasource=value;}
			get{return _datasource;}
		}
		/// <summary>
		/// 接收日期
		/// </summary>
		[DisplayName("接收日期")]
		public DateTime? GetDate
		{
			set{ _getdate=value;}
			get{return _getdate;}
		}
		/// <summary>
		/// 接收人员
		/// </summary>
		[DisplayName("接收人员")]
		public string GetPerson
		{
			set{ _getperson=value;}
			get{return _getperson;}
		}
		/// <summary>
		/// 存放部门
		/// </summary>
		[DisplayName("存放部门")]
		public string GetDepCode
		{
			set{ _getdepcode=value;}
			get{return _getdepcode;}
		}
		/// <summary>
		/// 1 随机出厂资料 2 竣工验收资料 3测试检验资料
		/// </summary>
		[DisplayName("1 随机出厂资料 2 竣工验收资料 3测试检验资料")]
		public string DataType
		{
			// DataType stores the codes 1, 2 and 3 as text and does not enforce them, so an
			// unlisted code, an empty string or null is kept as given.
			set{ _datatype=value;}
			get{return _datatype;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DisplayName("备注")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// IsDelete and the add, edit and delete user/time pairs are independent of each other.
		/// Setting DelTime does not set IsDelete or DelUserId, so whoever writes them keeps them
		/// consistent.
		/// </summary>
		[DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		[DisplayName("")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
		[DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		[DisplayName("")]
		public string OperationUserId
		{
			set{ _operationuserid=value;}
			get{return _operationuserid;}
		}
		[DisplayName("")]
		public DateTime? OperationTime
		{
			set{ _operationtime=value;}
			get{return _operationtime;}
		}
		[DisplayName("")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
		[DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		#endregion Model

	}
}
