/*
 * Holds a small record of string values (identifiers, a surplus amount, a clear flag with a
 * separate display name, and customer details), with each property passing its value straight to
 * one private field and every field null until set.
 */
using System;
namespace Model
{
	/// <summary>
	/// M_view_TELTEVIA_FeesSurplusSearch_Filter
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_FeesSurplusSearch_Filter
	{
		public M_view_TELTEVIA_FeesSurplusSearch_Filter()
		{}
		#region Model
		private string _iid;
		private string _commid;
		private string _usercode;
		private string _surplusid;
		private string _custid;
		private string _surplusamount;
		private string _isclear;
		private string _custname;
		private string _custtypeid;
		private string _isclearname;
		public string IID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		public string SurplusID
		{
			set{ _surplusid=value;}
			get{return _surplusid;}
		}
		public string CustID
		{
			set{ _custid=value;}
			get{return _custid;}
		}
		public string SurplusAmount
		{
			set{ _surplusamount=value;}
			get{return _surplusamount;}
		}
		public string IsClear
		{
			set{ _isclear=value;}
			get{return _isclear;}
		}
		public string CustName
		{
			set{ _custname=value;}
			get{return _custname;}
		}
		public string CustTypeID
		{
			set{ _custtypeid=value;}
			get{return _custtypeid;}
		}
		/// <summary>
		/// IsClearName is independent of IsClear. Setting IsClear does not fill in a name, so the
		/// two must be assigned separately and can disagree.
		/// </summary>
		public string IsClearName
		{
			set{ _isclearname=value;}
			get{return _isclearname;}
		}
		#endregion Model

	}
}
