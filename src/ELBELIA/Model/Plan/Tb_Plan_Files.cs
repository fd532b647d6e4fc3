/*
 * Describes one file attached to a plan sheet through PlanId: its name, suffix, relative path, a
 * deletion flag and three photo-related values. Properties only store and return what they are
 * given.
 */
using System;
namespace ELBELIA.Model.Plan
{
	/// <summary>
	/// 实体：Tb_Files
	/// </summary>
	[Serializable]
	public class Tb_Plan_Files
	{
		#region Model
		private string _id;
		private string _planid;
		private string _filename;
		/// <summary>
		/// The suffix is kept apart from the name; nothing here joins the two or checks for a
		/// leading dot.
		/// </summary>
		private string _fix;
		private int? _isdelete;
		private string _filepath;
		private string _phonename;
		private DateTime? _phototime;
		private string _photopid;
		/// <summary>
		/// 文件编号
		/// </summary>
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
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
		/// 文件名称
		/// </summary>
		public string FileName
		{
			set{ _filename=value;}
			get{return _filename;}
		}
		/// <summary>
		/// 后缀
		/// </summary>
		public string Fix
		{
			set{ _fix=value;}
			get{return _fix;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 文件相对路径
		/// </summary>
		public string FilePath
		{
			set{ _filepath=value;}
			get{return _filepath;}
		}
		/// <summary>
		/// PhoneName, PhotoTime and PhotoPId carry no summary and are stored exactly as given.
		/// </summary>
		public string PhoneName
		{
			set{ _phonename=value;}
			get{return _phonename;}
		}
		public DateTime? PhotoTime
		{
			set{ _phototime=value;}
			get{return _phototime;}
		}
		public string PhotoPId
		{
			set{ _photopid=value;}
			get{return _photopid;}
		}
		#endregion Model

	}
}
