/*
 * Holds one emergency response plan for a project, keyed by emergency type and level. It also
 * records who drew the plan up and when, who audited it and when, its audit status and the time it
 * takes effect. It is serializable, and each property reads and writes a private field directly,
 * so no rule here ties the status to the audit fields. The ID, audit and deletion fields are
 * declared here rather than inherited from BaseModel.
 */
using System;
namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// Tb_Emergency_ReservePlan:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Emergency_ReservePlan
	{
		/// <summary>
		/// A new plan starts with every field null, including AuditStatus and all the dates.
		/// </summary>
		public Tb_Emergency_ReservePlan()
		{}
		#region Model
		private string _id;
		private string _commid;
		private string _emergencytypeid;
		private string _emergencylevelid;
		/// <summary>
		/// AuditStatus is free text. Its caption lists two states, unaudited and audited, but the
		/// setter accepts any string, so code comparing it must match the exact stored text.
		/// </summary>
		private string _auditstatus;
		/// <summary>
		/// TakeEffectTime is nullable, so a plan can exist with no effective time set.
		/// </summary>
		private DateTime? _takeeffecttime;
		private string _remark;
		/// <summary>
		/// Per their captions, OrganizationUserCode and OrganizationTime name the person who
		/// compiled the plan and when it was compiled.
		/// </summary>
		private string _organizationusercode;
		private DateTime? _organizationtime;
		/// <summary>
		/// AuditUserCode and AuditTime are set independently of AuditStatus, and nothing here fills
		/// them in when the status changes.
		/// </summary>
		private string _auditusercode;
		private DateTime? _audittime;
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
		/// 应急类型ID
		/// </summary>
        [System.ComponentModel.DisplayName("应急类型ID")]
		public string EmergencyTypeID
		{
			set{ _emergencytypeid=value;}
			get{return _emergencytypeid;}
		}
		/// <summary>
		/// 应急等级ID
		/// </summary>
        [System.ComponentModel.DisplayName("应急等级ID")]
		public string EmergencyLevelID
		{
			set{ _emergencylevelid=value;}
			get{return _emergencylevelid;}
		}
		/// <summary>
		/// 审核状态（未审核/已审核）
		/// </summary>
        [System.ComponentModel.DisplayName("审核状态（未审核/已审核）")]
		public string AuditStatus
		{
			set{ _auditstatus=value;}
			get{return _auditstatus;}
		}
		/// <summary>
		/// 生效时间
		/// </summary>
        [System.ComponentModel.DisplayName("生效时间")]
		public DateTime? TakeEffectTime
		{
			set{ _takeeffecttime=value;}
			get{return _takeeffecttime;}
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
		/// 编制人
		/// </summary>
        [System.ComponentModel.DisplayName("编制人")]
		public string OrganizationUserCode
		{
			set{ _organizationusercode=value;}
			get{return _organizationusercode;}
		}
		/// <summary>
		/// 编制时间
		/// </summary>
        [System.ComponentModel.DisplayName("编制时间")]
		public DateTime? OrganizationTime
		{
			set{ _organizationtime=value;}
			get{return _organizationtime;}
		}
		/// <summary>
		/// 审核人
		/// </summary>
        [System.ComponentModel.DisplayName("审核人")]
		public string AuditUserCode
		{
			set{ _auditusercode=value;}
			get{return _auditusercode;}
		}
		/// <summary>
		/// 审核时间
		/// </summary>
        [System.ComponentModel.DisplayName("审核时间")]
		public DateTime? AuditTime
		{
			set{ _audittime=value;}
			get{return _audittime;}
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
        /// IsDelete is a nullable int, so it reads null until it is set, rather than 0.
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
