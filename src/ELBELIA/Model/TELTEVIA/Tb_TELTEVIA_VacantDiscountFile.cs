/*
 * Describes one file attached to a vacancy discount record, as a serializable data object with
 * plain get/set properties over private fields.
 */
using System;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_VacantDiscountFile:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_VacantDiscountFile
	{
		public Tb_TELTEVIA_VacantDiscountFile()
		{}
		#region Model
		private string _vacantdiscountfileid;
		private string _filename;
		private string _filpath;
		private string _fileremark;
		/// <summary>
		/// FileSize is a string, so no unit or numeric form is enforced, and a caller comparing
		/// sizes must parse it first.
		/// </summary>
		private string _filesize;
		/// <summary>
		/// VacantDiscountInfoID holds the owning record's key as a string, and this class neither
		/// loads nor checks that record.
		/// </summary>
		private string _vacantdiscountinfoid;
		private string _fileexname;
		public string VacantDiscountFileID
		{
			set{ _vacantdiscountfileid=value;}
			get{return _vacantdiscountfileid;}
		}
		public string FileName
		{
			set{ _filename=value;}
			get{return _filename;}
		}
		public string FilPath
		{
			set{ _filpath=value;}
			get{return _filpath;}
		}
		public string FileRemark
		{
			set{ _fileremark=value;}
			get{return _fileremark;}
		}
		public string FileSize
		{
			set{ _filesize=value;}
			get{return _filesize;}
		}
        public string VacantDiscountInfoID
        {
            set { _vacantdiscountinfoid = value; }
            get { return _vacantdiscountinfoid; }
        }
		/// <summary>
		/// 文件扩展名
		/// </summary>
		public string FileExName
		{
			set{ _fileexname=value;}
			get{return _fileexname;}
		}
		#endregion Model

	}
}
