/*
 * Records one change request for a renovation partner: what is changed, why, its approval state,
 * and who approved or handled it and when. The record holds values only. No property enforces the
 * documented approval states or the length limits on the reason and content.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 实体类Tb_TELTEVIA_RenoCustChange 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_RenoCustChange
	{
		public Tb_TELTEVIA_RenoCustChange()
		{}
		#region Model
		private int _changeid;
		/// <summary>
		/// CommID here is a string, whereas project-level entities such as Tb_TELTEVIA_PlanInfo
		/// declare it int?, so comparing or joining with them needs a conversion.
		/// </summary>
		private string _commid;
		/// <summary>
		/// ChangeId and RenoID are non-nullable value types, so an unset record cannot be
		/// recognised by a null check; code must track whether they were assigned.
		/// </summary>
		private long _renoid;
		private string _changeproject;
		private string _changereason;
		private string _changecontent;
		/// <summary>
		/// ApprovalStatus is int?, so besides the documented values it can be null, and
		/// ApprovalStatus == 1 is false for null.
		/// </summary>
		private int? _approvalstatus;
		private string _approvalpeople;
		private DateTime? _approvaltime;
		private string _managers;
		private DateTime? _handlingtime;
		private string _remark;
		private int? _isdelete;
		private string _changetype;
        public string ChangeType
        {
            set { _changetype = value; }
            get { return _changetype; }
        }
		/// <summary>
		/// 自动编号 
		///业务伙伴变更表ID，存储过程初始化
		///@ReturnValue
		///表示本次返回值，@CommID、@UserRoomID均表示为NULL
		/// </summary>
		public int ChangeId
		{
			set{ _changeid=value;}
			get{return _changeid;}
		}
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 业务伙伴ID，tb_TELTEVIA_RenovationPartner表中的id
		/// </summary>
		public long RenoID
		{
			set{ _renoid=value;}
			get{return _renoid;}
		}
		/// <summary>
		/// 变更的内容或要求.............
		/// </summary>
		public string ChangeProject
		{
			set{ _changeproject=value;}
			get{return _changeproject;}
		}
		/// <summary>
		/// 变更原因，限400字以内
		/// </summary>
		public string ChangeReason
		{
			set{ _changereason=value;}
			get{return _changereason;}
		}
		/// <summary>
		/// 变更内容说明，限400字以内
		/// </summary>
		public string ChangeContent
		{
			set{ _changecontent=value;}
			get{return _changecontent;}
		}
		/// <summary>
		/// 变更审批状态，0：未审批，1：已审批
		/// </summary>
		public int? ApprovalStatus
		{
			set{ _approvalstatus=value;}
			get{return _approvalstatus;}
		}
		/// <summary>
		/// 审批人账号或名称
		/// </summary>
		public string ApprovalPeople
		{
			set{ _approvalpeople=value;}
			get{return _approvalpeople;}
		}
		/// <summary>
		/// 审批时间
		/// </summary>
		public DateTime? ApprovalTime
		{
			set{ _approvaltime=value;}
			get{return _approvaltime;}
		}
		/// <summary>
		/// 办理人员
		/// </summary>
		public string Managers
		{
			set{ _managers=value;}
			get{return _managers;}
		}
		/// <summary>
		/// 办理时间
		/// </summary>
		public DateTime? HandlingTime
		{
			set{ _handlingtime=value;}
			get{return _handlingtime;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
