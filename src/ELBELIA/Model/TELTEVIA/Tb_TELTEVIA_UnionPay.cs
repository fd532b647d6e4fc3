/*
 * Records one UnionPay request and its returned result as a serializable data object, and each
 * property reads and writes a private field with no checks.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_UnionPay:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_UnionPay
	{
		public Tb_TELTEVIA_UnionPay()
		{}
		#region Model
		/// <summary>
		/// ID is a Guid value, so an unset object reads Guid.Empty, and callers assign a value such
		/// as Guid.NewGuid() so that rows differ.
		/// </summary>
		private Guid _id;
		private int? _commid;
		private string _req_sn;
		/// <summary>
		/// IsSuccess and IsDelete are non-nullable bools that read false until set, so a request
		/// whose result has not arrived looks the same as a failed one.
		/// </summary>
		private bool _issuccess;
		private string _returncode;
		private string _returndetail;
		private DateTime? _createdate;
		private string _createperson;
		private bool _isdelete;
        private string _sendXMLPath;
		public Guid ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// Tb_TELTEVIA_UnionPayLog also has a REQ_SN property. Matching on it is how a request and its
		/// log rows can be tied together.
		/// </summary>
		public string REQ_SN
		{
			set{ _req_sn=value;}
			get{return _req_sn;}
		}

        public string SendXMLPath
        {
            set { _sendXMLPath = value; }
            get { return _sendXMLPath; }
        }
		public bool IsSuccess
		{
			set{ _issuccess=value;}
			get{return _issuccess;}
		}
		public string ReturnCode
		{
			set{ _returncode=value;}
			get{return _returncode;}
		}
		public string ReturnDetail
		{
			set{ _returndetail=value;}
			get{return _returndetail;}
		}
		public DateTime? CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		public string CreatePerson
		{
			set{ _createperson=value;}
			get{return _createperson;}
		}
		public bool IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
