/*
 * Describes one attachment of a budget record: a string ID, the owning record's BudgetID, the file
 * name, suffix and storage path, plus delete and creation fields. No file is read or written here;
 * the class only carries the values. Nothing checks that the path exists or that the suffix
 * matches the name.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Budget
{
	/// <summary>
	/// Tb_Budget_Files:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Budget_Files
	{
		public Tb_Budget_Files()
		{}
		#region Model
		private string _id;
		private string _budgetid;
		private string _filename;
		/// <summary>
		/// The suffix is stored apart from FileName, so changing one does not update the other.
		/// </summary>
		private string _fix;
		private string _filepath;
		private int? _isdelete;
		private string _createuser;
		private DateTime? _createdate;
		/// <summary>
		/// 附件ID
		/// </summary>
		[DisplayName("附件ID")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 主键ID
		/// </summary>
		[DisplayName("主键ID")]
		public string BudgetID
		{
			set{ _budgetid=value;}
			get{return _budgetid;}
		}
		/// <summary>
		/// 附件名称
		/// </summary>
		[DisplayName("附件名称")]
		public string FileName
		{
			set{ _filename=value;}
			get{return _filename;}
		}
		/// <summary>
		/// 后缀名
		/// </summary>
		[DisplayName("后缀名")]
		public string Fix
		{
			set{ _fix=value;}
			get{return _fix;}
		}
		/// <summary>
		/// 附件路径
		/// </summary>
		[DisplayName("附件路径")]
		public string FilePath
		{
			set{ _filepath=value;}
			get{return _filepath;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		[DisplayName("是否删除")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		[DisplayName("创建人")]
		public string CreateUser
		{
			set{ _createuser=value;}
			get{return _createuser;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		[DisplayName("创建时间")]
		public DateTime? CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		#endregion Model

	}
}
