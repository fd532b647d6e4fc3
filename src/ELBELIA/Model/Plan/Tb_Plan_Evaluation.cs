/*
 * Holds one evaluation record for a plan item: the plan sheet and item ids, the responsible
 * department and person codes, a remark, who added it and when, a state string and a deletion
 * flag. Each property is a direct pass-through to its private field with no validation, and every
 * field starts as null.
 */
using System;
namespace ELBELIA.Model.Plan
{
	/// <summary>
	/// 实体：Tb_Plan_Evaluation
	/// </summary>
	[Serializable]
	public class Tb_Plan_Evaluation
	{
		#region Model
		private string _evaid;
		private string _planid;
		private string _detailid;
		private string _blamedepcode;
		private string _blamepid;
		private string _remark;
		private string _addpid;
		private DateTime? _addtime;
		/// <summary>
		/// AuditingState has no summary and accepts any string, including null.
		/// </summary>
		private string _auditingstate;
		/// <summary>
		/// IsDelete here is int?, which matches the change and plan-list records.
		/// </summary>
		private int? _isdelete;
		/// <summary>
		/// 考评Id
		/// </summary>
		public string EvaId
		{
			set{ _evaid=value;}
			get{return _evaid;}
		}
		/// <summary>
		/// 计划单主键Id
		/// </summary>
		public string PlanId
		{
			set{ _planid=value;}
			get{return _planid;}
		}
		/// <summary>
		/// 计划Id
		/// </summary>
		public string DetailId
		{
			set{ _detailid=value;}
			get{return _detailid;}
		}
		/// <summary>
		/// 责任部门编码
		/// </summary>
		public string BlameDepCode
		{
			set{ _blamedepcode=value;}
			get{return _blamedepcode;}
		}
		/// <summary>
		/// 责任人编码
		/// </summary>
		public string BlamePId
		{
			set{ _blamepid=value;}
			get{return _blamepid;}
		}
		/// <summary>
		/// 考评备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 添加人，默认当前登录人员
		/// </summary>
		public string AddPId
		{
			set{ _addpid=value;}
			get{return _addpid;}
		}
		/// <summary>
		/// 添加时间
		/// </summary>
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public string AuditingState
		{
			set{ _auditingstate=value;}
			get{return _auditingstate;}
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
