/*
 * Holds one content entry under a plan type, with its own id, the owning PlanID, a name, a remark,
 * a deletion flag and a sort order, all stored without checks. PlanID and PlanCID end in a capital
 * D, unlike PlanId in the other plan classes, which matters to any case-sensitive mapping by
 * property name.
 */
using System;
namespace ELBELIA.Model.Plan
{
	/// <summary>
	/// 实体：Tb_PlanTypeContent
	/// </summary>
	[Serializable]
	public class Tb_Plan_PlanTypeContent
	{
		#region Model
		private string _plancid;
		private string _planid;
		private string _plancontentname;
		private string _remark;
		private int? _isdelete;
		private int? _sort;
		public string PlanCID
		{
			set{ _plancid=value;}
			get{return _plancid;}
		}
		public string PlanID
		{
			set{ _planid=value;}
			get{return _planid;}
		}
		public string PlanContentName
		{
			set{ _plancontentname=value;}
			get{return _plancontentname;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		#endregion Model

	}
}
