/*
 * Models the registration and licensing details of a staff canteen as a serializable data object.
 * Each property is a plain get/set over its own private field. The System.ComponentModel
 * DisplayName attribute on each property attaches a Chinese label, which reflection-based tools
 * such as property grids or TypeDescriptor readers can show instead of the property name. No
 * property checks or derives anything, so every rule about which fields belong together lives with
 * the callers.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 职工食堂实体类
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_StaffCanteen
	{
		public Tb_TELTEVIA_StaffCanteen()
		{}
		#region Model
		private string _staffcanteenid;
		private int? _commid;
		private string _organcode;
		/// <summary>
		/// IsOpen and IsBusiness are nullable ints used as flags. Null, 0 or any other integer is
		/// stored as given, so callers decide which values mean yes.
		/// </summary>
		private int? _isopen;
		private string _payname;
		private int? _isbusiness;
		private string _businessname;
		/// <summary>
		/// LicenseNumber and PaperCode are plain strings, and no format or length rule is applied
		/// to them.
		/// </summary>
		private string _licensenumber;
		private string _operatorname;
		private string _papercode;
		private string _chargename;
		private string _address;
		private string _businessplace;
		private string _subjectform;
		private string _businessproject;
		private string _dailymanagement;
		private string _dailysupervisor;
		private string _issuingorgan;
		private string _issuername;
		/// <summary>
		/// IssueDate and ValidityDate are strings rather than DateTime, so they are not parsed or
		/// compared here. Checking their order, for example that validity ends after the issue
		/// date, needs the caller to parse both first.
		/// </summary>
		private string _issuedate;
		private string _validitydate;
		private string _buyername;
		private string _storekeepername;
		private int? _isdelete;
        /// <summary>
        /// Changing a DisplayName string changes only the label shown by code that reads the
        /// attribute, and the property name and stored value stay the same.
        /// </summary>
        [DisplayName("食堂Id")]
		public string StaffCanteenID
		{
			set{ _staffcanteenid=value;}
			get{return _staffcanteenid;}
		}
        [DisplayName("小区编号")]
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
        [DisplayName("机构编号")]
		public string OrganCode
		{
			set{ _organcode=value;}
			get{return _organcode;}
		}
        [DisplayName("是否开办食堂")]
		public int? IsOpen
		{
			set{ _isopen=value;}
			get{return _isopen;}
		}
        [DisplayName("食堂负责人姓名")]
		public string PayName
		{
			set{ _payname=value;}
			get{return _payname;}
		}
        [DisplayName("是否需要营业执照")]
		public int? IsBusiness
		{
			set{ _isbusiness=value;}
			get{return _isbusiness;}
		}
        [DisplayName("营业执照字号")]
		public string BusinessName
		{
			set{ _businessname=value;}
			get{return _businessname;}
		}
        [DisplayName("营业执照注册号")]
		public string LicenseNumber
		{
			set{ _licensenumber=value;}
			get{return _licensenumber;}
		}
        [DisplayName("营业执照食堂经营者姓名")]
		public string OperatorName
		{
			set{ _operatorname=value;}
			get{return _operatorname;}
		}
        [DisplayName("食品经营许可证编号")]
		public string PaperCode
		{
			set{ _papercode=value;}
			get{return _papercode;}
		}
        [DisplayName("食品经营许可证许可者姓名")]
		public string ChargeName
		{
			set{ _chargename=value;}
			get{return _chargename;}
		}
        [DisplayName("食堂地址")]
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
        [DisplayName("经营场所")]
		public string BusinessPlace
		{
			set{ _businessplace=value;}
			get{return _businessplace;}
		}
        [DisplayName("经营主体业态")]
		public string SubjectForm
		{
			set{ _subjectform=value;}
			get{return _subjectform;}
		}
        [DisplayName("经营项目")]
		public string BusinessProject
		{
			set{ _businessproject=value;}
			get{return _businessproject;}
		}
        [DisplayName("食品安全责任人")]
		public string DailyManagement
		{
			set{ _dailymanagement=value;}
			get{return _dailymanagement;}
		}
        [DisplayName("食品安全管理员")]
		public string DailySupervisor
		{
			set{ _dailysupervisor=value;}
			get{return _dailysupervisor;}
		}
        [DisplayName("发证证关")]
		public string IssuingOrgan
		{
			set{ _issuingorgan=value;}
			get{return _issuingorgan;}
		}
        [DisplayName("发证人")]
		public string IssuerName
		{
			set{ _issuername=value;}
			get{return _issuername;}
		}
        [DisplayName("发证日期")]
		public string IssueDate
		{
			set{ _issuedate=value;}
			get{return _issuedate;}
		}
        [DisplayName("有效期")]
		public string ValidityDate
		{
			set{ _validitydate=value;}
			get{return _validitydate;}
		}
        [DisplayName("食材采购负责人")]
		public string BuyerName
		{
			set{ _buyername=value;}
			get{return _buyername;}
		}
        [DisplayName("仓库保管员")]
		public string StorekeeperName
		{
			set{ _storekeepername=value;}
			get{return _storekeepername;}
		}
        [DisplayName("是否删除")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
