/*
 * Describes one attachment row: its own id, the key of the record it belongs to (PkId), its
 * number, name, alias, stored path, extension, order and add/delete audit values. Properties
 * simply forward to private backing fields without validation, so the path and extension are
 * stored exactly as given and nothing here joins or checks them. All fields are reference or
 * nullable types and start as null.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.HI
{
	/// <summary>
	/// 附件表:Tb_HI_Files
	/// </summary>
	[Serializable]
	public class Tb_HI_Files
	{
		public Tb_HI_Files()
		{}
		#region Model
		private string _filesid;
		private string _pkid;
		private string _filesno;
		private string _filesname;
		private string _filesalias;
		private string _filespath;
		private string _remark;
		private string _fix;
		private int? _sort;
		private int? _isdelete;
		private string _addpid;
		private DateTime? _adddate;
		private string _deletepid;
		private DateTime? _deletedate;
		/// <summary>
		/// 附件Id
		/// </summary>
        [DisplayName("附件Id")]
		public string FilesId
		{
			set{ _filesid=value;}
			get{return _filesid;}
		}
		/// <summary>
		/// 文档主键编号
		/// </summary>
        [DisplayName("文档主键编号")]
		public string PkId
		{
			// PkId links an attachment to its owning record by a string key; nothing here stops
			// several attachments from sharing one PkId or checks that the key exists.
			set{ _pkid=value;}
			get{return _pkid;}
		}
		/// <summary>
		/// 附件编号
		/// </summary>
        [DisplayName("附件编号")]
		public string FilesNO
		{
			set{ _filesno=value;}
			get{return _filesno;}
		}
		/// <summary>
		/// 附件名称
		/// </summary>
        [DisplayName("附件名称")]
		public string FilesName
		{
			set{ _filesname=value;}
			get{return _filesname;}
		}
		/// <summary>
		/// 附件别名
		/// </summary>
        [DisplayName("附件别名")]
		public string FilesAlias
		{
			set{ _filesalias=value;}
			get{return _filesalias;}
		}
		/// <summary>
		/// 路径
		/// </summary>
        [DisplayName("路径")]
		public string FilesPath
		{
			set{ _filespath=value;}
			get{return _filespath;}
		}
		/// <summary>
		/// 备注
		/// </summary>
        [DisplayName("备注")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 后缀名
		/// </summary>
        [DisplayName("后缀名")]
		public string Fix
		{
			// Fix is stored apart from FilesName and FilesPath, so nothing in this class keeps the
			// three consistent with each other.
			set{ _fix=value;}
			get{return _fix;}
		}
		/// <summary>
		/// 序号
		/// </summary>
        [DisplayName("序号")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
        /// <summary>
        /// The audit properties from here down carry empty DisplayName labels.
        /// </summary>
        [DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
        [DisplayName("")]
		public string AddPid
		{
			set{ _addpid=value;}
			get{return _addpid;}
		}
        [DisplayName("")]
		public DateTime? AddDate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
        [DisplayName("")]
		public string DeletePid
		{
			set{ _deletepid=value;}
			get{return _deletepid;}
		}
        [DisplayName("")]
		public DateTime? DeleteDate
		{
			set{ _deletedate=value;}
			get{return _deletedate;}
		}
		#endregion Model

	}
}
