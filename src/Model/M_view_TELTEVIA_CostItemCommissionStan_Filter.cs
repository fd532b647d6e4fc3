/*
 * A serializable record of nineteen string values, each kept in a private field behind a public
 * property whose setter stores the value as given and whose getter returns it. No member checks,
 * converts or relates values, so ID-like, amount-like and flag-like entries all stay text and read
 * as null until set. Because the class is marked [Serializable], the runtime's formatters write
 * the private fields rather than the properties, so renaming a field changes the serialized shape.
 */
using System;


namespace Model
{
	/// <summary>
	/// 实体类M_view_TELTEVIA_CostItemCommissionStan_Filter
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_CostItemCommissionStan_Filter
	{
		/// <summary>
		/// Assigns nothing, so every field starts null and the record is filled only through the
		/// setters.
		/// </summary>
		public M_view_TELTEVIA_CostItemCommissionStan_Filter()
		{}
		#region Model
		private string _csid;
		private string _corpstanid;
		private string _corpcostid;
		private string _extractway;
		private string _extractstan;
		/// <summary>
		/// Kept as a string, so any arithmetic needs the caller to parse it and to handle null or
		/// non-numeric text first.
		/// </summary>
		private string _extractamount;
		private string _ismodify;
		private string _extractstanexplain;
		/// <summary>
		/// A flag held as free text; no allowed set of values is enforced here.
		/// </summary>
		private string _isdelete;
		private string _extractwayname;
		private string _extractstanname;
		private string _extractamountname;
		private string _commid;
		private string _stanname;
		/// <summary>
		/// CostNameStan, CorpCostIDStan and CostCodeStan are fields separate from CostName,
		/// CorpCostID and CostCode, so setting one set never updates the other.
		/// </summary>
		private string _costnamestan;
		private string _corpcostidstan;
		private string _costcodestan;
		private string _costname;
		private string _costcode;
		public string CSID
		{
			set{ _csid=value;}
			get{return _csid;}
		}
		public string CorpStanID
		{
			set{ _corpstanid=value;}
			get{return _corpstanid;}
		}
		public string CorpCostID
		{
			set{ _corpcostid=value;}
			get{return _corpcostid;}
		}
		public string ExtractWay
		{
			set{ _extractway=value;}
			get{return _extractway;}
		}
		public string ExtractStan
		{
			set{ _extractstan=value;}
			get{return _extractstan;}
		}
		public string ExtractAmount
		{
			set{ _extractamount=value;}
			get{return _extractamount;}
		}
		public string IsModify
		{
			set{ _ismodify=value;}
			get{return _ismodify;}
		}
		public string ExtractStanExplain
		{
			set{ _extractstanexplain=value;}
			get{return _extractstanexplain;}
		}
		public string IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		public string ExtractWayName
		{
			set{ _extractwayname=value;}
			get{return _extractwayname;}
		}
		public string ExtractStanName
		{
			set{ _extractstanname=value;}
			get{return _extractstanname;}
		}
		public string ExtractAmountName
		{
			set{ _extractamountname=value;}
			get{return _extractamountname;}
		}
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		public string StanName
		{
			set{ _stanname=value;}
			get{return _stanname;}
		}
		public string CostNameStan
		{
			set{ _costnamestan=value;}
			get{return _costnamestan;}
		}
		public string CorpCostIDStan
		{
			set{ _corpcostidstan=value;}
			get{return _corpcostidstan;}
		}
		public string CostCodeStan
		{
			set{ _costcodestan=value;}
			get{return _costcodestan;}
		}
		public string CostName
		{
			set{ _costname=value;}
			get{return _costname;}
		}
		public string CostCode
		{
			set{ _costcode=value;}
			get{return _costcode;}
		}
		#endregion Model

	}
}
