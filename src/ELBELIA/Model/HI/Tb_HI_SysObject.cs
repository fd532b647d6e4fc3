/*
 * Holds one inspection-object record as serializable auto-properties with no logic: its id,
 * project id, parent id, name, order and audit values. CommId is an int here, while the ids that
 * identify and link objects are strings.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.HI
{
	/// <summary>
	/// 查验对象实体类Tb_HI_SysObject 。
	/// </summary>
	[Serializable]
	public class Tb_HI_SysObject
	{
        /// <summary>
		/// 查验对象ID
		/// </summary>
        [DisplayName("查验对象ID")]
		public string ObjectId
		{
			set;get;
		}
		/// <summary>
		/// 项目Id
		/// </summary>
        [DisplayName("项目Id")]
		public int? CommId
		{
			set;get;
		}
		/// <summary>
		/// 父级ID
		/// </summary>
        [DisplayName("父级ID")]
		public string ParentId
		{
			// ParentId is a string like ObjectId. Nothing in this class checks that it refers to
			// an existing record or that the links avoid cycles.
			set;get;
		}
		/// <summary>
		/// 查验对象名称
		/// </summary>
        [DisplayName("查验对象名称")]
		public string ObjectName
		{
			set;get;
		}
		/// <summary>
		/// 序号
		/// </summary>
        [DisplayName("序号")]
		public int? Sort
		{
			set;get;
		}
        [DisplayName("")]
		public int? IsDelete
		{
			set;get;
		}
        [DisplayName("")]
		public string AddPid
		{
			set;get;
		}
        [DisplayName("")]
		public DateTime? AddDate
		{
			set;get;
		}
        [DisplayName("")]
		public string DeletePid
		{
			set;get;
		}
        [DisplayName("")]
		public DateTime? DeleteDate
		{
			set;get;
		}
	}
}
