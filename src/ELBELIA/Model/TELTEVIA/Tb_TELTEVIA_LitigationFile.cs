/*
 * Describes one stored file linked to a litigation record by LitigationID: its id, name, path,
 * remark, size and extension, each a plain get/set string property on a serializable class.
 */
using System;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 诉讼文件信息表
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_LitigationFile
	{
		public Tb_TELTEVIA_LitigationFile()
		{}
		#region Model
		private string _lfileid;
		private string _filename;
		private string _filpath;
		private string _fileremark;
		/// <summary>
		/// The size is a string, so sorting or summing sizes needs parsing by the caller.
		/// </summary>
		private string _filesize;
		private string _litigationid;
		/// <summary>
		/// Nothing keeps the extension consistent with FileName or FilPath; each is set on its own.
		/// </summary>
		private string _fileexname;
		/// <summary>
		/// 文件唯一ID值
		/// </summary>
		public string LFileID
		{
			set{ _lfileid=value;}
			get{return _lfileid;}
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
		/// 文件路径
		/// </summary>
		public string FilPath
		{
			set{ _filpath=value;}
			get{return _filpath;}
		}
		/// <summary>
		/// 文件描述
		/// </summary>
		public string FileRemark
		{
			set{ _fileremark=value;}
			get{return _fileremark;}
		}
		/// <summary>
		/// 文件大小
		/// </summary>
		public string FileSize
		{
			set{ _filesize=value;}
			get{return _filesize;}
		}
		/// <summary>
		/// 诉讼中途ID,联系表
		/// </summary>
		public string LitigationID
		{
			set{ _litigationid=value;}
			get{return _litigationid;}
		}
		/// <summary>
		/// 文件后缀
		/// </summary>
		public string FileExName
		{
			set{ _fileexname=value;}
			get{return _fileexname;}
		}
		#endregion Model

	}
}
