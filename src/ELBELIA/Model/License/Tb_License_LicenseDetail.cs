/*
 * Holds the full field set of one license record, with pass-through properties and no logic.
 * Unlike the neighbouring license classes, it has no DisplayName attributes and does not import
 * System.ComponentModel. Tb_License_LicenseDetailUpdate repeats most of these fields, so a field
 * change here has a counterpart there.
 */
using System;
namespace ELBELIA.Model.License
{
	/// <summary>
	/// Tb_License_LicenseDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_License_LicenseDetail
	{
		/// <summary>
		/// Leaves every field at its default, so a new instance reads null in every property until
		/// set.
		/// </summary>
		public Tb_License_LicenseDetail()
        { }
		#region Model
		/// <summary>
		/// The shared key, also held as a string on the other license classes: as LicenseId on most
		/// of them and as LicenseID on Tb_License_LicenseFile.
		/// </summary>
		private string _licenseid;
		private string _region;
		private string _corporatename;
		private string _licensename;
		private string _licensenumber;
		private string _status;
		private string _onecategory;
		private string _twocategory;
		private string _businessscope;
		/// <summary>
		/// Nullable int with no range check; null, 0, 1 or any other integer is stored as given.
		/// </summary>
		private int? _isvalid;
		/// <summary>
		/// Nothing ties ValidTime to IsValid; the two can be set, or left null, independently.
		/// </summary>
		private DateTime? _validtime;
		private DateTime? _certificationdate;
		private string _certificationauthority;
		private string _annualverificationrate;
		private string _otherrate;
		/// <summary>
		/// NextAnnualVerificationRate is a DateTime?, while AnnualVerificationRate and OtherRate
		/// are strings, so values do not pass between them without conversion.
		/// </summary>
		private DateTime? _nextannualverificationrate;
		private string _depositorydepartment;
		private string _custodian;
		private string _contactinformation;
		private int? _isoutsource;
		private string _outsourcingcompany;
		/// <summary>
		/// The counts are int?, so null marks an unknown count; the setters also accept negative
		/// values.
		/// </summary>
		private int? _originalnumber;
		private int? _copynumber;
		private string _remark;
		/// <summary>
		/// The update class has no AddTime or AddPeople; it carries UpdateTime and UpdatedPeople in
		/// their place.
		/// </summary>
		private DateTime? _addtime;
		private string _addpeople;
		private int? _isdelete;
		private int? _commid;
		private string _organcode;
		private string _type;
        /// <summary>
        /// Only this class has SealNumber. Tb_License_LicenseDetailUpdate has no matching field, so
        /// a copy between the two by property name has nothing to receive it.
        /// </summary>
        private string _sealnumber;
		public string LicenseId
		{
			set{ _licenseid=value;}
			get{return _licenseid;}
		}
		public string Region
		{
			set{ _region=value;}
			get{return _region;}
		}
		public string CorporateName
		{
			set{ _corporatename=value;}
			get{return _corporatename;}
		}
		public string LicenseName
		{
			set{ _licensename=value;}
			get{return _licensename;}
		}
		public string LicenseNumber
		{
			set{ _licensenumber=value;}
			get{return _licensenumber;}
		}
		public string Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public string OneCategory
		{
			set{ _onecategory=value;}
			get{return _onecategory;}
		}
		public string TwoCategory
		{
			set{ _twocategory=value;}
			get{return _twocategory;}
		}
		public string BusinessScope
		{
			set{ _businessscope=value;}
			get{return _businessscope;}
		}
		/// <summary>
		/// 是否长期有效
		/// </summary>		
		public int? IsValid
		{
			set{ _isvalid=value;}
			get{return _isvalid;}
		}
		public DateTime? ValidTime
		{
			set{ _validtime=value;}
			get{return _validtime;}
		}
		public DateTime? CertificationDate
		{
			set{ _certificationdate=value;}
			get{return _certificationdate;}
		}
		public string CertificationAuthority
		{
			set{ _certificationauthority=value;}
			get{return _certificationauthority;}
		}
		public string AnnualVerificationRate
		{
			set{ _annualverificationrate=value;}
			get{return _annualverificationrate;}
		}
		public string OtherRate
		{
			set{ _otherrate=value;}
			get{return _otherrate;}
		}
		public DateTime? NextAnnualVerificationRate
		{
			set{ _nextannualverificationrate=value;}
			get{return _nextannualverificationrate;}
		}
		public string DepositoryDepartment
		{
			set{ _depositorydepartment=value;}
			get{return _depositorydepartment;}
		}
		public string Custodian
		{
			set{ _custodian=value;}
			get{return _custodian;}
		}
		public string ContactInformation
		{
			set{ _contactinformation=value;}
			get{return _contactinformation;}
		}
		public int? IsOutsource
		{
			set{ _isoutsource=value;}
			get{return _isoutsource;}
		}
		public string OutsourcingCompany
		{
			set{ _outsourcingcompany=value;}
			get{return _outsourcingcompany;}
		}
		public int? OriginalNumber
		{
			set{ _originalnumber=value;}
			get{return _originalnumber;}
		}
		public int? CopyNumber
		{
			set{ _copynumber=value;}
			get{return _copynumber;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public string AddPeople
		{
			set{ _addpeople=value;}
			get{return _addpeople;}
		}
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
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
		public string Type
		{
			set{ _type=value;}
			get{return _type;}
		}
        public string SealNumber
        {
            set { _sealnumber = value; }
            get { return _sealnumber; }
        }
		#endregion Model

	}
}
