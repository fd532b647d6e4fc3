/*
 * Holds one plan-change record as a serializable data carrier. It keeps the ids that tie it to a
 * plan sheet and a plan item, and a snapshot of the item's schedule, content, target, cost and
 * node breakdown from before the change. It keeps the same seven values after the change, plus who
 * added the record, when, and its state. Every property reads or writes its private field with no
 * checks, defaults or derived values, so an end time earlier than a start time, or a negative
 * cost, is stored as given. [Serializable] serialization works on fields, so renaming a private
 * field changes the serialized shape.
 */
using System;
namespace ELBELIA.Model.Plan
{
	/// <summary>
	/// 实体：Tb_Plan_Change
	/// </summary>
	[Serializable]
	public class Tb_Plan_Change
	{
		#region Model
		/// <summary>
		/// Every field starts as null, including the nullable value types, until a caller assigns
		/// it; no constructor generates an id.
		/// </summary>
		private string _changeid;
		private string _planid;
		private string _detailid;
		private string _plancycle;
		private string _plantype;
		private string _planno;
		private string _planname;
		/// <summary>
		/// The Before* fields, from here through _beforeplannode, pair one-to-one with the Change*
		/// fields below; this class never copies one set into the other, so a caller must fill both
		/// sides to record a full before-and-after comparison.
		/// </summary>
		private DateTime? _beforeplanstarttime;
		private DateTime? _beforeplanendtime;
		private string _beforeplancontent;
		private string _beforeplanexplain;
		private string _beforetarget;
		/// <summary>
		/// Costs are decimal?, so null means no amount was given, which is distinct from an
		/// explicit 0.
		/// </summary>
		private decimal? _beforeplancost;
		private string _beforeplannode;
		/// <summary>
		/// _changetype and _changereson hold free text; this class does not limit them to any set
		/// of values.
		/// </summary>
		private string _changetype;
		private string _changereson;
		private DateTime? _changeplanstarttime;
		private DateTime? _changeplanendtime;
		private string _changeplancontent;
		private string _changeplanexplain;
		private string _changetarget;
		private decimal? _changeplancost;
		private string _changeplannode;
		private string _addpid;
		private DateTime? _addtime;
		/// <summary>
		/// _auditingstate is a plain string with no doc comment, and its values are not constrained
		/// here.
		/// </summary>
		private string _auditingstate;
		/// <summary>
		/// _isdelete is a nullable int, so a reader must handle null as well as whatever numeric
		/// flag values are stored.
		/// </summary>
		private int? _isdelete;
		/// <summary>
		/// 计划变更Id
		/// </summary>
		public string ChangeId
		{
			set{ _changeid=value;}
			get{return _changeid;}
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
		/// 计划周期
		/// </summary>
		public string PlanCycle
		{
			set{ _plancycle=value;}
			get{return _plancycle;}
		}
		/// <summary>
		/// 计划类型
		/// </summary>
		public string PlanType
		{
			set{ _plantype=value;}
			get{return _plantype;}
		}
		/// <summary>
		/// PlanNO, unlike its neighbours, has no summary; it stores and returns the string
		/// unchanged.
		/// </summary>
		public string PlanNO
		{
			set{ _planno=value;}
			get{return _planno;}
		}
		/// <summary>
		/// 计划名称
		/// </summary>
		public string PlanName
		{
			set{ _planname=value;}
			get{return _planname;}
		}
		/// <summary>
		/// 变化前-计划开始时间
		/// </summary>
		public DateTime? BeforePlanStartTime
		{
			set{ _beforeplanstarttime=value;}
			get{return _beforeplanstarttime;}
		}
		/// <summary>
		/// 变化前-计划结束时间
		/// </summary>
		public DateTime? BeforePlanEndTime
		{
			set{ _beforeplanendtime=value;}
			get{return _beforeplanendtime;}
		}
		/// <summary>
		/// 变化前-计划内容
		/// </summary>
		public string BeforePlanContent
		{
			set{ _beforeplancontent=value;}
			get{return _beforeplancontent;}
		}
		/// <summary>
		/// 变化前-计划说明
		/// </summary>
		public string BeforePlanExplain
		{
			set{ _beforeplanexplain=value;}
			get{return _beforeplanexplain;}
		}
		/// <summary>
		/// 变化前-计划目标
		/// </summary>
		public string BeforeTarget
		{
			set{ _beforetarget=value;}
			get{return _beforetarget;}
		}
		/// <summary>
		/// 变化前-计划费用
		/// </summary>
		public decimal? BeforePlanCost
		{
			set{ _beforeplancost=value;}
			get{return _beforeplancost;}
		}
		/// <summary>
		/// 变化前-节点分解
		/// </summary>
		public string BeforePlanNode
		{
			set{ _beforeplannode=value;}
			get{return _beforeplannode;}
		}
		/// <summary>
		/// 变更类型（调整计划/需要）
		/// </summary>
		public string ChangeType
		{
			set{ _changetype=value;}
			get{return _changetype;}
		}
		/// <summary>
		/// 变更原因
		/// </summary>
		public string ChangeReson
		{
			set{ _changereson=value;}
			get{return _changereson;}
		}
		/// <summary>
		/// 变化后-计划开始时间
		/// </summary>
		public DateTime? ChangePlanStartTime
		{
			set{ _changeplanstarttime=value;}
			get{return _changeplanstarttime;}
		}
		/// <summary>
		/// 变化后-计划结束时间
		/// </summary>
		public DateTime? ChangePlanEndTime
		{
			set{ _changeplanendtime=value;}
			get{return _changeplanendtime;}
		}
		/// <summary>
		/// 变化后-计划内容
		/// </summary>
		public string ChangePlanContent
		{
			set{ _changeplancontent=value;}
			get{return _changeplancontent;}
		}
		/// <summary>
		/// 变化后-计划说明
		/// </summary>
		public string ChangePlanExplain
		{
			set{ _changeplanexplain=value;}
			get{return _changeplanexplain;}
		}
		/// <summary>
		/// 变化后-计划目标
		/// </summary>
		public string ChangeTarget
		{
			set{ _changetarget=value;}
			get{return _changetarget;}
		}
		/// <summary>
		/// 变化后-计划费用
		/// </summary>
		public decimal? ChangePlanCost
		{
			set{ _changeplancost=value;}
			get{return _changeplancost;}
		}
		/// <summary>
		/// 变化后-节点分解
		/// </summary>
		public string ChangePlanNode
		{
			set{ _changeplannode=value;}
			get{return _changeplannode;}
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
