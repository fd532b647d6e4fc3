/*
 * Holds one document record attached to an equipment id, covering file details, who took it and
 * when, the uploaded file reference and bookkeeping fields. Every property is a direct
 * pass-through to its private field, so the object stores exactly what callers assign and does no
 * parsing, path handling or date checks. The Serializable attribute puts all seventeen private
 * fields into the serialized form.
 */
using System;

namespace ELBELIA.Model.Eq
{
		/// <summary>
		/// Tb_EQ_EInformation:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_EQ_EInformation
		{
			public Tb_EQ_EInformation()
			{}
			#region Model
			/// <summary>
			/// The key is a string rather than a number or Guid, so the class imposes no format on
			/// it and can't tell an empty id from a real one.
			/// </summary>
			private string _id;
			private int? _sort;
			private string _equiid;
			private string _filename;
			/// <summary>
			/// The version is free text, so comparing versions such as 10 and 9 as strings puts 10
			/// first.
			/// </summary>
			private string _fileversions;
			private string _filesshape;
			private string _filenum;
			private string _filesource;
			/// <summary>
			/// Nullable, so a record that was never handed out can keep GetDate empty instead of a
			/// placeholder date.
			/// </summary>
			private DateTime? _getdate;
			private string _getperson;
			private string _getdepcode;
			/// <summary>
			/// Only a string is stored here; the class neither reads nor writes any file content.
			/// </summary>
			private string _fileupload;
			private string _remark;
			private int? _isdelete;
			private string _addpid;
			private DateTime? _adddate;
			private string _filetype;
			public string Id
			{
				set{ _id=value;}
				get{return _id;}
			}
			public int? Sort
			{
				set{ _sort=value;}
				get{return _sort;}
			}
			public string EquiId
			{
				set{ _equiid=value;}
				get{return _equiid;}
			}
			/// <summary>
			/// 文件名
			/// </summary>
			public string FileName
			{
				set{ _filename=value;}
				get{return _filename;}
			}
			/// <summary>
			/// 版本
			/// </summary>
			public string FileVersions
			{
				set{ _fileversions=value;}
				get{return _fileversions;}
			}
			/// <summary>
			/// 文件形式
			/// </summary>
			public string FileSshape
			{
				set{ _filesshape=value;}
				get{return _filesshape;}
			}
			/// <summary>
			/// 文件编号
			/// </summary>
			public string FileNum
			{
				set{ _filenum=value;}
				get{return _filenum;}
			}
			/// <summary>
			/// 文件来源
			/// </summary>
			public string FileSource
			{
				set{ _filesource=value;}
				get{return _filesource;}
			}
			/// <summary>
			/// 领用日期
			/// </summary>
			public DateTime? GetDate
			{
				set{ _getdate=value;}
				get{return _getdate;}
			}
			/// <summary>
			/// 领用人
			/// </summary>
			public string GetPerson
			{
				set{ _getperson=value;}
				get{return _getperson;}
			}
			/// <summary>
			/// 领用人部门
			/// </summary>
			public string GetDepCode
			{
				set{ _getdepcode=value;}
				get{return _getdepcode;}
			}
			/// <summary>
			/// 上传文件
			/// </summary>
			public string FileUpload
			{
				set{ _fileupload=value;}
				get{return _fileupload;}
			}
			/// <summary>
			/// 备注
			/// </summary>
			public string Remark
			{
				set{ _remark=value;}
				get{return _remark;}
			}
			public int? IsDelete
			{
				set{ _isdelete=value;}
				get{return _isdelete;}
			}
			public string AddPId
			{
				set{ _addpid=value;}
				get{return _addpid;}
			}
			public DateTime? AddDate
			{
				set{ _adddate=value;}
				get{return _adddate;}
			}
			/// <summary>
			/// 文件类别
			/// </summary>
			public string FileType
			{
				set{ _filetype=value;}
				get{return _filetype;}
			}
			#endregion Model

		}
}
