/*
 * Holds one plan type row with an id, a sort order, a parent id, a name, a remark and a deletion
 * flag; each property just stores its field, and nothing checks that ParentId matches any existing
 * PlanId.
 */
using System;
namespace ELBELIA.Model.Plan
{
	/// <summary>
	/// 实体：Tb_Plan_PlanType
	/// </summary>
	[Serializable]
	public class Tb_Plan_PlanType
	{
		#region Model
		private string _planid;
		private int? _sort;
		private string _parentid;
		private string _typename;
		private string _remark;
		private int? _isdelete;
		public string PlanId
		{
			set{ _planid=value;}
			get{return _planid;}
		}
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		public string ParentId
		{
			set{ _parentid=value;}
			get{return _parentid;}
		}
		public string TypeName
		{
			set{ _typename=value;}
			get{return _typename;}
		}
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
