/*
 * Links one inspection template to one inspection standard and its inspection object, keyed by its
 * own Id, with project and audit values. These are plain auto-properties. Nothing makes the
 * TemplateId and StandardId pair unique, and nothing ties ObjectId to the object the standard
 * points at.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.HI
{
	/// <summary>
	/// 查验模板子表（存放的内容为查验模板的查验标准）实体类Tb_HI_TemplateStandard 。
	/// </summary>
	[Serializable]
	public class Tb_HI_TemplateStandard
	{
        /// <summary>
		/// 主键
		/// </summary>
        [DisplayName("主键")]
		public string Id
		{
			set;get;
		}
		/// <summary>
		/// 查验模板Id
		/// </summary>
        [DisplayName("查验模板Id")]
		public string TemplateId
		{
			set;get;
		}
        /// <summary>
        /// CommId is an int?, while the template, object and standard ids are strings.
        /// </summary>
        [DisplayName("")]
		public int? CommId
		{
			set;get;
		}
		/// <summary>
		/// 查验对象ID
		/// </summary>
        [DisplayName("查验对象ID")]
		public string ObjectId
		{
			set;get;
		}
		/// <summary>
		/// 查验标准ID
		/// </summary>
        [DisplayName("查验标准ID")]
		public string StandardId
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
