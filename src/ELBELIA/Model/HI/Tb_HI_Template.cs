/*
 * Holds one inspection-template header: its id, project id, product form, inspection batch,
 * decoration attribute and audit values. All of these are nullable auto-properties with no logic.
 * Per the summary of Tb_HI_TemplateStandard, its rows carry this TemplateId to list the template's
 * standards.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.HI
{
	/// <summary>
	/// 查验模板实体类Tb_HI_Template 。
	/// </summary>
	[Serializable]
	public class Tb_HI_Template
	{
        /// <summary>
		/// 查验模板Id
		/// </summary>
        [DisplayName("查验模板Id")]
		public string TemplateId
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
		/// 产品形态
		/// </summary>
        [DisplayName("产品形态")]
		public string Form
		{
			// Form and Batch are free strings, matching the same-named properties on
			// Tb_HI_SysStandard; nothing here limits their values.
			set;get;
		}
		/// <summary>
		/// 查验批次
		/// </summary>
        [DisplayName("查验批次")]
		public string Batch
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
        /// <summary>
        /// 装修属性
        /// </summary>
        [DisplayName("装修属性")]
        public string Decoration
        {
            set; get;
        }
	}
}
