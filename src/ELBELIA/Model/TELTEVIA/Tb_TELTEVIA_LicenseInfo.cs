/*
 * Carries one business-licence record for a company and organ code. It holds the registration
 * number, name, type, legal representative, place, capital, build date, operating period, scope,
 * registering authority and date, and a delete flag, all as unchecked get/set properties on a
 * serializable class.
 */
using System;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_LicenseInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_LicenseInfo
	{
		public Tb_TELTEVIA_LicenseInfo()
		{}
		#region Model
		private string _licenseid;
		private int? _commid;
		private string _organcode;
		private string _registratenumber;
		private string _corporatename;
		private string _companytype;
		private string _legalrepresentative;
		private string _businessplace;
		/// <summary>
		/// Registered capital is a nullable decimal, so it is held exactly in base 10 and null
		/// stays distinct from 0; the class sets no unit or lower bound.
		/// </summary>
		private decimal? _registeredcapital;
		private DateTime? _builddate;
		/// <summary>
		/// The operating period is held as free text, unlike BuildDate and RegistrationDate, so the
		/// class cannot compare it with dates.
		/// </summary>
		private string _operatingperiod;
		private string _businessscope;
		private string _registrationauthority;
		private DateTime? _registrationdate;
		/// <summary>
		/// The delete flag is a nullable int: a new instance reads null, and the class defines no
		/// values for it.
		/// </summary>
		private int? _isdelete;
		public string LicenseID
		{
			set{ _licenseid=value;}
			get{return _licenseid;}
		}
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		public string OrganCode
		{
			set{ _organcode=value;}
			get{return _organcode;}
		}
		public string RegistrateNumber
		{
			set{ _registratenumber=value;}
			get{return _registratenumber;}
		}
		public string CorporateName
		{
			set{ _corporatename=value;}
			get{return _corporatename;}
		}
		public string CompanyType
		{
			set{ _companytype=value;}
			get{return _companytype;}
		}
		public string LegalRepresentative
		{
			set{ _legalrepresentative=value;}
			get{return _legalrepresentative;}
		}
		public string BusinessPlace
		{
			set{ _businessplace=value;}
			get{return _businessplace;}
		}
		public decimal? RegisteredCapital
		{
			set{ _registeredcapital=value;}
			get{return _registeredcapital;}
		}
		public DateTime? BuildDate
		{
			set{ _builddate=value;}
			get{return _builddate;}
		}
		public string OperatingPeriod
		{
			set{ _operatingperiod=value;}
			get{return _operatingperiod;}
		}
		public string BusinessScope
		{
			set{ _businessscope=value;}
			get{return _businessscope;}
		}
		public string RegistrationAuthority
		{
			set{ _registrationauthority=value;}
			get{return _registrationauthority;}
		}
		public DateTime? RegistrationDate
		{
			set{ _registrationdate=value;}
			get{return _registrationdate;}
		}
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
