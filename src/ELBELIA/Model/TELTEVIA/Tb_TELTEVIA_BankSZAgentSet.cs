/*
 * Holds one bank agent setting row for a CommID, with node, bank and account numbers, account name
 * and a PfxFileName and PfxFilePwd pair. The properties only store strings and nullable ints; no
 * file is loaded and no number is validated here.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
		/// <summary>
		/// Tb_TELTEVIA_BankSZAgentSet:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_TELTEVIA_BankSZAgentSet
		{
			public Tb_TELTEVIA_BankSZAgentSet()
			{}
			#region Model
			private string _id;
			/// <summary>
			/// Nullable int, so a setting without a CommID reads null rather than 0.
			/// </summary>
			private int? _commid;
			private string _subnode;
			private string _bankno;
			private string _accbankno;
			private string _accno;
			private string _accname;
			/// <summary>
			/// PfxFileName and PfxFilePwd are plain string properties; the class does not open or
			/// check the file they refer to.
			/// </summary>
			private string _pfxfilename;
			private string _pfxfilepwd;
			private int? _isdelete;
			public string Id
			{
				set{ _id=value;}
				get{return _id;}
			}
			public int? CommID
			{
				set{ _commid=value;}
				get{return _commid;}
			}
			public string SubNode
			{
				set{ _subnode=value;}
				get{return _subnode;}
			}
			public string BankNo
			{
				set{ _bankno=value;}
				get{return _bankno;}
			}
			public string AccBankNo
			{
				set{ _accbankno=value;}
				get{return _accbankno;}
			}
			public string AccNo
			{
				set{ _accno=value;}
				get{return _accno;}
			}
			public string AccName
			{
				set{ _accname=value;}
				get{return _accname;}
			}
			public string PfxFileName
			{
				set{ _pfxfilename=value;}
				get{return _pfxfilename;}
			}
			public string PfxFilePwd
			{
				set{ _pfxfilepwd=value;}
				get{return _pfxfilepwd;}
			}
			public int? IsDelete
			{
				set{ _isdelete=value;}
				get{return _isdelete;}
			}
			#endregion Model

		}
}
