/*
 * Carries six values as a serializable bag: each private field is wrapped by a get/set property
 * that stores and returns the value as given, with no checks.
 */
using System;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_BankKFTAgentSet:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_BankKFTAgentSet
	{
		public Tb_TELTEVIA_BankKFTAgentSet()
		{}
		#region Model
		private string _id;
		private int? _commid;
		private string _merchantid;
		private string _helpbackid;
		private string _costid;
		/// <summary>
		/// This flag is nullable, so a new instance reads null rather than 0 until it is set;
		/// callers testing it must handle null as well as numbers.
		/// </summary>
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
		public string MerchantID
		{
			set{ _merchantid=value;}
			get{return _merchantid;}
		}
		public string HelpBackID
		{
			set{ _helpbackid=value;}
			get{return _helpbackid;}
		}
		public string CostID
		{
			set{ _costid=value;}
			get{return _costid;}
		}
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
