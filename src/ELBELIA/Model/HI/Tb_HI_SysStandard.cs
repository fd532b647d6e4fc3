using System;
using System.ComponentModel;

namespace ELBELIA.Model.HI
{
	/// <summary>
	/// 查验标准实体类Tb_HI_SysStandard 。
	/// </summary>
	[Serializable]
	public class Tb_HI_SysStandard
	{
        /// <summary>
		/// 查验标准ID
		/// </summary>
        [DisplayName("查验标准ID")]
		public string StandardId
		{
			// Standards belong to an inspection object through ObjectId.
			set;get;
		}
        [DisplayName("")]
		public int? CommId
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
		/// <summary>
		/// 查验对象ID
		/// </summary>
        [DisplayName("查验对象ID")]
		public string ObjectId
		{
			set;get;
		}
		/// <summary>
		/// 标准编码
		/// </summary>
        [DisplayName("标准编码")]
		public string StandardCode
		{
			set;get;
		}
		/// <summary>
		/// 标准内容
		/// </summary>
        [DisplayName("标准内容")]
		public string Content
		{
			set;get;
		}
		/// <summary>
		/// 查验方法
		/// </summary>
        [DisplayName("查验方法")]
		public string InspectMethod
		{
			set;get;
		}
		/// <summary>
		/// 允许偏差
		/// </summary>
        [DisplayName("允许偏差")]
		public string PermissibleDeviation
		{
			set;get;
		}
		/// <summary>
		/// 所属专业
		/// </summary>
        [DisplayName("所属专业")]
		public string Profession
		{
			set;get;
		}
		/// <summary>
		/// 重要程度
		/// </summary>
        [DisplayName("重要程度")]
		public string Importance
		{
			set;get;
		}
		/// <summary>
		/// 产品形态
		/// </summary>
        [DisplayName("产品形态")]
		public string Form
		{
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
		/// <summary>
		/// 是否启用
		/// </summary>
        [DisplayName("是否启用")]
		public int? IsEnabled
		{
			// IsEnabled is separate from IsDelete, so a standard can be kept but switched off.
			set;get;
		}
		/// <summary>
		/// 附件地址
		/// </summary>
        [DisplayName("附件地址")]
		public string Files
		{
			// Files and FilesName are plain strings; if several attachments are stored, their
			// format is set by the code that writes them.
			set;get;
		}
		/// <summary>
		/// 附件名
		/// </summary>
        [DisplayName("附件名")]
		public string FilesName
		{
			set;get;
		}
		/// <summary>
		/// 备注
		/// </summary>
        [DisplayName("备注")]
		public string Remark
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
            // Decoration pairs with Form and Batch when matching standards to templates.
            set; get;
        }
	}
}
