/*
 * Holds one audit setting row as a plain data object: each private field backs one get/set
 * property that stores and returns the value unchanged, with no validation, defaults or links
 * between properties. The type and level IDs and the workflow ID and name are plain strings, so
 * pairing a setting with a workflow is left to whatever code fills and reads the object.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// Tb_Emergency_AuditSetting:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Emergency_AuditSetting
	{
		/// <summary>
		/// The empty constructor leaves every field null, including IsDelete, so a fresh object
		/// reads IsDelete == 0 as false, unlike BaseModel, whose IsDelete starts at 0.
		/// </summary>
		public Tb_Emergency_AuditSetting()
		{}
		#region Model
		private string _id;
		private string _emergencytypeid;
		private string _emergencylevelid;
		private string _workflowid;
		private string _workflowname;
		private string _remark;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		private string _updateuserid;
		private DateTime? _updatetime;
		/// <summary>
		/// Because the class is Serializable, formatter-based serialization records these private
		/// fields by name, so renaming one changes the serialized form.
		/// </summary>
		private int? _isdelete;
		[DisplayName("ID")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 应急类型ID
		/// </summary>
		[DisplayName("应急类型ID")]
		public string EmergencyTypeID
		{
			set{ _emergencytypeid=value;}
			get{return _emergencytypeid;}
		}
		/// <summary>
		/// 应急等级ID
		/// </summary>
		[DisplayName("应急等级ID")]
		public string EmergencyLevelID
		{
			set{ _emergencylevelid=value;}
			get{return _emergencylevelid;}
		}
		/// <summary>
		///工作流
		/// </summary>
		[DisplayName("工作流ID")]
		public string WorkFlowId
		{
			set{ _workflowid=value;}
			get{return _workflowid;}
		}
		/// <summary>
		/// 流程名称
		/// </summary>
		[DisplayName("流程名称")]
		public string WorkFlowName
		{
			set{ _workflowname=value;}
			get{return _workflowname;}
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
		[DisplayName("AddUserId")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
		[DisplayName("AddTime")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		[DisplayName("删除人")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
		[DisplayName("DelTime")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		[DisplayName("UpdateUserId")]
		public string UpdateUserId
		{
			set{ _updateuserid=value;}
			get{return _updateuserid;}
		}
		[DisplayName("UpdateTime")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		[DisplayName("是否删除")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
