using System;

namespace ELBELIA.Model.Sys
{
    /// <summary>
    /// 员工
    /// </summary>
    [Serializable]
    public class Tb_Sys_User
    {
		/// <summary>
		/// Parameterless constructor, so serializers and mappers can create an empty instance and
		/// fill it through the setters.
		/// </summary>
		public Tb_Sys_User()
		{}
		#region Model
		/// <summary>
		/// Every value lives in a private field behind a plain property. Because the class is
		/// [Serializable], binary serialization stores these field names, so renaming a field
		/// breaks data that was already serialized.
		/// </summary>
		private string _usercode;
		/// <summary>
		/// Nullable, so an unset community stays null rather than 0. Readers must handle null
		/// before using it as a number.
		/// </summary>
		private int? _commid;
		private string _username;
		private string _depcode;
		private string _logincode;
		private string _password;
		private string _sex;
		private string _mobiletel;
		private string _workedtel;
		private string _personaltel;
		private string _idcardcode;
		private string _linkmanname;
		private string _linkmantel;
		private string _email;
		/// <summary>
		/// The yes/no flags in this class are int? rather than bool. Null, 0 and 1 are three
		/// distinct states, and nothing here limits the value to 0 or 1.
		/// </summary>
		private int? _ispublicmail;
		private string _employeecode;
		private string _workersign;
		private string _duty;
		private string _bankaccounts;
		private string _qualification;
		private string _nativeplace;
		private string _speciality;
		private string _maritalstatus;
		private string _stature;
		/// <summary>
		/// Dates are nullable. Null means not recorded, and no setter checks that one date falls
		/// before another.
		/// </summary>
		private DateTime? _birthday;
		private string _avoirdupois;
		private string _nation;
		private string _politics;
		private string _technictitle;
		private string _skills;
		private string _guardcard;
		private string _computer;
		private DateTime? _workingtime;
		private DateTime? _jointime;
		private string _residence;
		private string _address;
		private string _post;
		private string _archivesaddr;
		private string _preinsurancecode;
		private string _insurancecode;
		private string _residencetype;
		private int? _isbuyinsurance;
		private int? _isagreebuy;
		private string _paylevel;
		private DateTime? _workingdate;
		/// <summary>
		/// A separate field from _jointime above. Both are kept as they are and nothing here makes
		/// them agree.
		/// </summary>
		private DateTime? _jiondate;
		private DateTime? _probationdate;
		private DateTime? _formaldate;
		private DateTime? _dimissiondate;
		private DateTime? _inuredate;
		private DateTime? _praxisdate;
		private DateTime? _joinpartydate;
		private string _healthstate;
		private string _oldname;
		private string _eyeleft;
		private string _eyeright;
		private string _familybirth;
		private string _bloodgroup;
		private string _school;
		private string _approach;
		private string _oldunit;
		private string _forregional;
		private int? _archivestate;
		private string _memo;
		private int? _isshow;
		/// <summary>
		/// Soft-delete flag. A deleted employee stays in the record set with this flag set, so
		/// queries must filter on it themselves.
		/// </summary>
		private int? _isdelete;
		/// <summary>
		/// Recorded alongside IsDelete. No setter sets one when the other changes.
		/// </summary>
		private DateTime? _deletedate;
		private string _workachievement;
		private string _familycontext;
		private string _interestlove;
		private string _studysuffer;
		private string _jobsuffer;
		private string _changelog;
		/// <summary>
		/// Whether the account may log in is kept apart from IsDelete and IsDimission. Each flag
		/// must be checked on its own.
		/// </summary>
		private int? _islogin;
		private int? _isdimission;
		private int? _ishostelsearch;
		private string _organizecode;
		private int? _searchcommid;
		/// <summary>
		/// The summary on IsMobile documents 0 and 1. Null is also possible and falls into neither.
		/// </summary>
		private int? _ismobile;
		/// <summary>
		/// One string holds the whole collection of device codes. Its separator and format are
		/// decided by callers, not by this class.
		/// </summary>
		private string _machinecodes;
		private string _handsign;
		private string _headimg;
		private string _organid;
		/// <summary>
		/// Kept next to _password. The setters never derive one from the other, so code that
		/// changes a password must update both.
		/// </summary>
		private string _encryptpassword;
		/// <summary>
		/// 员工ID
		/// </summary>
		public string UserCode
		{
			// Setters store the value as given, with no trimming, null check or validation. The
			// same holds for every property in this class.
			set{ _usercode=value;}
			get{return _usercode;}
		}
		/// <summary>
		/// 社区ID
		/// </summary>
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 员工姓名
		/// </summary>
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		/// <summary>
		/// 部门编码
		/// </summary>
		public string DepCode
		{
			set{ _depcode=value;}
			get{return _depcode;}
		}
		/// <summary>
		/// 登录编码
		/// </summary>
		public string LoginCode
		{
			set{ _logincode=value;}
			get{return _logincode;}
		}
		/// <summary>
		/// 登录密码
		/// </summary>
		public string PassWord
		{
			// Holds whatever string the caller assigns. Any hashing or encryption has to happen
			// before it reaches this setter.
			set{ _password=value;}
			get{return _password;}
		}
		/// <summary>
		/// 性别
		/// </summary>
		public string Sex
		{
			set{ _sex=value;}
			get{return _sex;}
		}
		/// <summary>
		/// 手机电话
		/// </summary>
		public string MobileTel
		{
			set{ _mobiletel=value;}
			get{return _mobiletel;}
		}
		/// <summary>
		/// 办公电话
		/// </summary>
		public string WorkedTel
		{
			set{ _workedtel=value;}
			get{return _workedtel;}
		}
		/// <summary>
		/// 家庭电话
		/// </summary>
		public string PersonalTel
		{
			set{ _personaltel=value;}
			get{return _personaltel;}
		}
		/// <summary>
		/// 身份证号码
		/// </summary>
		public string IDCardCode
		{
			set{ _idcardcode=value;}
			get{return _idcardcode;}
		}
		/// <summary>
		/// 联系人姓名
		/// </summary>
		public string LinkmanName
		{
			set{ _linkmanname=value;}
			get{return _linkmanname;}
		}
		/// <summary>
		/// 联系人电话
		/// </summary>
		public string LinkmanTel
		{
			set{ _linkmantel=value;}
			get{return _linkmantel;}
		}
		/// <summary>
		/// 电子邮件
		/// </summary>
		public string Email
		{
			set{ _email=value;}
			get{return _email;}
		}
		/// <summary>
		/// 是否公用邮箱
		/// </summary>
		public int? IsPublicMail
		{
			set{ _ispublicmail=value;}
			get{return _ispublicmail;}
		}
		/// <summary>
		/// 员工工号
		/// </summary>
		public string EmployeeCode
		{
			set{ _employeecode=value;}
			get{return _employeecode;}
		}
		/// <summary>
		/// 工序（签单人)
		/// </summary>
		public string WorkerSign
		{
			set{ _workersign=value;}
			get{return _workersign;}
		}
		/// <summary>
		/// 职务
		/// </summary>
		public string Duty
		{
			set{ _duty=value;}
			get{return _duty;}
		}
		/// <summary>
		/// 银行账号
		/// </summary>
		public string BankAccounts
		{
			set{ _bankaccounts=value;}
			get{return _bankaccounts;}
		}
		/// <summary>
		/// 学历
		/// </summary>
		public string Qualification
		{
			set{ _qualification=value;}
			get{return _qualification;}
		}
		/// <summary>
		/// 籍贯
		/// </summary>
		public string NativePlace
		{
			set{ _nativeplace=value;}
			get{return _nativeplace;}
		}
		/// <summary>
		/// 特长
		/// </summary>
		public string Speciality
		{
			set{ _speciality=value;}
			get{return _speciality;}
		}
		/// <summary>
		/// 婚姻状况
		/// </summary>
		public string MaritalStatus
		{
			set{ _maritalstatus=value;}
			get{return _maritalstatus;}
		}
		/// <summary>
		/// 身高
		/// </summary>
		public string Stature
		{
			set{ _stature=value;}
			get{return _stature;}
		}
		/// <summary>
		/// 出生日期
		/// </summary>
		public DateTime? Birthday
		{
			set{ _birthday=value;}
			get{return _birthday;}
		}
		/// <summary>
		/// 体重
		/// </summary>
		public string Avoirdupois
		{
			set{ _avoirdupois=value;}
			get{return _avoirdupois;}
		}
		/// <summary>
		/// 民族
		/// </summary>
		public string Nation
		{
			set{ _nation=value;}
			get{return _nation;}
		}
		/// <summary>
		/// 政治面貌
		/// </summary>
		public string Politics
		{
			set{ _politics=value;}
			get{return _politics;}
		}
		/// <summary>
		/// 职称
		/// </summary>
		public string TechnicTitle
		{
			set{ _technictitle=value;}
			get{return _technictitle;}
		}
		/// <summary>
		/// 专业技能
		/// </summary>
		public string Skills
		{
			set{ _skills=value;}
			get{return _skills;}
		}
		/// <summary>
		/// 上岗证
		/// </summary>
		public string GuardCard
		{
			set{ _guardcard=value;}
			get{return _guardcard;}
		}
		/// <summary>
		/// 计算机水平
		/// </summary>
		public string Computer
		{
			set{ _computer=value;}
			get{return _computer;}
		}
		/// <summary>
		/// 参加工作时间
		/// </summary>
		public DateTime? WorkingTime
		{
			set{ _workingtime=value;}
			get{return _workingtime;}
		}
		/// <summary>
		/// 入公司时间
		/// </summary>
		public DateTime? JoinTime
		{
			set{ _jointime=value;}
			get{return _jointime;}
		}
		/// <summary>
		/// 住址
		/// </summary>
		public string Residence
		{
			set{ _residence=value;}
			get{return _residence;}
		}
		/// <summary>
		/// 现住地
		/// </summary>
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
		/// <summary>
		/// 邮编
		/// </summary>
		public string Post
		{
			set{ _post=value;}
			get{return _post;}
		}
		/// <summary>
		/// 档案所在地
		/// </summary>
		public string ArchivesAddr
		{
			set{ _archivesaddr=value;}
			get{return _archivesaddr;}
		}
		/// <summary>
		/// 社保号
		/// </summary>
		public string PreInsuranceCode
		{
			set{ _preinsurancecode=value;}
			get{return _preinsurancecode;}
		}
		/// <summary>
		/// 公积金号
		/// </summary>
		public string InsuranceCode
		{
			set{ _insurancecode=value;}
			get{return _insurancecode;}
		}
		/// <summary>
		/// 户口类型
		/// </summary>
		public string ResidenceType
		{
			set{ _residencetype=value;}
			get{return _residencetype;}
		}
		/// <summary>
		/// 是否有保险
		/// </summary>
		public int? IsBuyInsurance
		{
			set{ _isbuyinsurance=value;}
			get{return _isbuyinsurance;}
		}
		/// <summary>
		/// 是否有协议
		/// </summary>
		public int? IsAgreeBuy
		{
			set{ _isagreebuy=value;}
			get{return _isagreebuy;}
		}
		/// <summary>
		/// 工资标准
		/// </summary>
		public string PayLevel
		{
			set{ _paylevel=value;}
			get{return _paylevel;}
		}
		/// <summary>
		/// 劳动合同签订年限:劳动合同签割入司时间
		/// </summary>
		public DateTime? WorkingDate
		{
			set{ _workingdate=value;}
			get{return _workingdate;}
		}
		/// <summary>
		/// 到职日期
		/// </summary>
		public DateTime? JionDate
		{
			set{ _jiondate=value;}
			get{return _jiondate;}
		}
		/// <summary>
		/// 试用日期
		/// </summary>
		public DateTime? ProbationDate
		{
			set{ _probationdate=value;}
			get{return _probationdate;}
		}
		/// <summary>
		/// 转正日期
		/// </summary>
		public DateTime? FormalDate
		{
			set{ _formaldate=value;}
			get{return _formaldate;}
		}
		/// <summary>
		/// 离职日期
		/// </summary>
		public DateTime? DimissionDate
		{
			set{ _dimissiondate=value;}
			get{return _dimissiondate;}
		}
		/// <summary>
		/// 生效日期
		/// </summary>
		public DateTime? InureDate
		{
			set{ _inuredate=value;}
			get{return _inuredate;}
		}
		/// <summary>
		/// 从业日期
		/// </summary>
		public DateTime? PraxisDate
		{
			set{ _praxisdate=value;}
			get{return _praxisdate;}
		}
		/// <summary>
		/// 入党日期
		/// </summary>
		public DateTime? JoinPartyDate
		{
			set{ _joinpartydate=value;}
			get{return _joinpartydate;}
		}
		/// <summary>
		/// 健康状况
		/// </summary>
		public string HealthState
		{
			set{ _healthstate=value;}
			get{return _healthstate;}
		}
		/// <summary>
		/// 原姓名
		/// </summary>
		public string OldName
		{
			set{ _oldname=value;}
			get{return _oldname;}
		}
		/// <summary>
		/// 左眼视力
		/// </summary>
		public string EyeLeft
		{
			set{ _eyeleft=value;}
			get{return _eyeleft;}
		}
		/// <summary>
		/// 右眼视力
		/// </summary>
		public string EyeRight
		{
			set{ _eyeright=value;}
			get{return _eyeright;}
		}
		/// <summary>
		/// 直系亲属生育史
		/// </summary>
		public string FamilyBirth
		{
			set{ _familybirth=value;}
			get{return _familybirth;}
		}
		/// <summary>
		/// 血型
		/// </summary>
		public string BloodGroup
		{
			set{ _bloodgroup=value;}
			get{return _bloodgroup;}
		}
		/// <summary>
		/// 毕业院校
		/// </summary>
		public string School
		{
			set{ _school=value;}
			get{return _school;}
		}
		/// <summary>
		/// 进公司渠道
		/// </summary>
		public string Approach
		{
			set{ _approach=value;}
			get{return _approach;}
		}
		/// <summary>
		/// 原单位
		/// </summary>
		public string OldUnit
		{
			set{ _oldunit=value;}
			get{return _oldunit;}
		}
		/// <summary>
		/// 籍贯省市
		/// </summary>
		public string ForRegional
		{
			set{ _forregional=value;}
			get{return _forregional;}
		}
		/// <summary>
		/// 档案状态
		/// </summary>
		public int? ArchiveState
		{
			set{ _archivestate=value;}
			get{return _archivestate;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		/// <summary>
		/// 是否显示
		/// </summary>
		public int? IsShow
		{
			set{ _isshow=value;}
			get{return _isshow;}
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 离职日期
		/// </summary>
		public DateTime? DeleteDate
		{
			set{ _deletedate=value;}
			get{return _deletedate;}
		}
		/// <summary>
		/// 工作业绩
		/// </summary>
		public string WorkAchievement
		{
			set{ _workachievement=value;}
			get{return _workachievement;}
		}
		/// <summary>
		/// 家庭状况
		/// </summary>
		public string FamilyContext
		{
			set{ _familycontext=value;}
			get{return _familycontext;}
		}
		/// <summary>
		/// 业余爱好
		/// </summary>
		public string InterestLove
		{
			set{ _interestlove=value;}
			get{return _interestlove;}
		}
		/// <summary>
		/// 求学经历
		/// </summary>
		public string StudySuffer
		{
			set{ _studysuffer=value;}
			get{return _studysuffer;}
		}
		/// <summary>
		/// 工作经历
		/// </summary>
		public string JobSuffer
		{
			set{ _jobsuffer=value;}
			get{return _jobsuffer;}
		}
		/// <summary>
		/// 变更记录
		/// </summary>
		public string ChangeLog
		{
			set{ _changelog=value;}
			get{return _changelog;}
		}
		/// <summary>
		/// 是否登陆
		/// </summary>
		public int? IsLogin
		{
			set{ _islogin=value;}
			get{return _islogin;}
		}
		/// <summary>
		/// 是否离职
		/// </summary>
		public int? IsDimission
		{
			set{ _isdimission=value;}
			get{return _isdimission;}
		}
		/// <summary>
		/// 是否宿舍长
		/// </summary>
		public int? IsHostelSearch
		{
			set{ _ishostelsearch=value;}
			get{return _ishostelsearch;}
		}
		/// <summary>
		/// 机构编码
		/// </summary>
		public string OrganizeCode
		{
			set{ _organizecode=value;}
			get{return _organizecode;}
		}
		/// <summary>
		/// 查找的社区ID
		/// </summary>
		public int? SearchCommID
		{
			// Separate from CommID. Changing the community to search in does not move the
			// employee's own CommID.
			set{ _searchcommid=value;}
			get{return _searchcommid;}
		}
		/// <summary>
		/// 是否使用手机登陆0：未使用 1：使用
		/// </summary>
		public int? IsMobile
		{
			set{ _ismobile=value;}
			get{return _ismobile;}
		}
		/// <summary>
		/// 手机机器码集合
		/// </summary>
		public string MachineCodes
		{
			set{ _machinecodes=value;}
			get{return _machinecodes;}
		}
		/// <summary>
		/// 手写签名信息
		/// </summary>
		public string HandSign
		{
			set{ _handsign=value;}
			get{return _handsign;}
		}
		/// <summary>
		/// 用户头像
		/// </summary>
		public string HeadImg
		{
			set{ _headimg=value;}
			get{return _headimg;}
		}
		/// <summary>
		/// 机构ID
		/// </summary>
		public string OrganId
		{
			set{ _organid=value;}
			get{return _organid;}
		}
		/// <summary>
		/// 加密密码
		/// </summary>
		public string EncryptPassWord
		{
			set{ _encryptpassword=value;}
			get{return _encryptpassword;}
		}
		#endregion Model

	}
}
