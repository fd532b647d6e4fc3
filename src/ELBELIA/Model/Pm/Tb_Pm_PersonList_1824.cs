/*
 * Holds one staff member's personnel record as a flat set of independent values: papers, contact
 * and address details, health, education, contract, recruitment, entry and departure dates,
 * payroll and social-security settings, and department and post names stored next to their codes.
 * Each public property is a plain pass-through to its own private field, with no validation,
 * conversion or cross-field logic, so whatever a caller assigns is exactly what is read back.
 * Nothing is computed from other fields. Durations, names and flags must be set by whoever fills
 * the object. The type is marked Serializable, so field-based serializers write its private
 * fields, not its properties.
 */
namespace ELBELIA.Model.Pm {
    using System;
    
    
    /// <summary>
    /// 职员 Model
    /// </summary>
    [Serializable()]
    public class Tb_Pm_PersonList_1824
    {
        #region 固有的方法
    
        /// <summary>
        /// The empty constructor sets nothing. Every reference and nullable field starts null, and
        /// the one non-nullable DateTime field starts at DateTime.MinValue. Object initializers and
        /// reflection-based creation such as Activator.CreateInstance rely on this public
        /// parameterless constructor.
        /// </summary>
        public Tb_Pm_PersonList_1824()
        {
        }
    
        #endregion

        #region Model

        /// <summary>
        /// Each backing field is read and written only by the property of the matching name.
        /// Renaming a field breaks nothing the compiler checks, but it changes the member names
        /// that field-based serializers such as BinaryFormatter record, so data written before the
        /// rename can no longer be read back into this type.
        /// </summary>
        private string _id;
        private string _name;
        private string _sex;
        /// <summary>
        /// Birthday is kept as a string, not a DateTime, so no parsing or format check happens
        /// here. Any text, including text that is not a date, round-trips unchanged, and callers
        /// that need a date must parse it themselves.
        /// </summary>
        private string _birthday;
        /// <summary>
        /// IsMarry, IsDriving, IsDiscount, IsLabourUnion, IsLock, IsSalary, IsStopSalary and IsRole
        /// are all strings rather than bool. The set of codes they accept is decided by callers,
        /// since this class stores any text or null. Code that compares them must agree on one
        /// spelling and case, because no normalisation is applied.
        /// </summary>
        private string _ismarry;
        private string _political;
        private string _nation;
        private string _nativeplace;
        private string _education;
        private string _degree;
        private string _professional;
        private string _province;
        private string _city;
        private string _borough;
        private string _addr;
        private string _email;
        /// <summary>
        /// PaperCode is text, so leading zeros and letters in document numbers survive. No format
        /// or checksum check is applied for any PaperType, and the two values are never checked
        /// against each other.
        /// </summary>
        private string _papertype;
        private string _papercode;
        private string _persontype;
        private string _accountnature;
        /// <summary>
        /// PaperValidDate is nullable, and null means no date was assigned, which is distinct from
        /// every real date. Readers need HasValue or a null check first, because reading Value on
        /// an empty nullable throws InvalidOperationException.
        /// </summary>
        private DateTime? _papervaliddate;
        private string _familytel;
        /// <summary>
        /// The phone fields are strings, so formatting characters, country prefixes and leading
        /// zeros are kept exactly as assigned.
        /// </summary>
        private string _mobilephone;
        private string _contactuser;
        private string _contacttel;
        private string _accountaddress;
        private string _livingaddress;
        /// <summary>
        /// BankAccount is a string. Long digit runs stay intact here, where a numeric type could
        /// overflow or drop leading zeros.
        /// </summary>
        private string _bankaccount;
        /// <summary>
        /// DepCode and DepName are separate fields with nothing linking them, so changing the code
        /// leaves the stored name as it was. The same holds for RoleCode and RoleName, and for
        /// SalaryDepCode, which is independent of DepCode.
        /// </summary>
        private string _depcode;
        private string _rolecode;
        private string _personlevelcode;
        private string _worksign;
        /// <summary>
        /// ContractYears is not derived from ContractStartDate and ContractEndDate. Setting the two
        /// dates three years apart leaves ContractYears null until someone assigns 3, and a later
        /// change to either date does not update it.
        /// </summary>
        private DateTime? _contractstartdate;
        private DateTime? _contractenddate;
        private int? _contractyears;
        private string _experience;
        private string _memo;
        private string _img;
        /// <summary>
        /// PersonState is free text. The states listed on its property are not enforced, so a
        /// misspelled or unknown state is stored exactly as given.
        /// </summary>
        private string _personstate;
        /// <summary>
        /// Height, Weight, LeftEye and RightEye are strings with no unit attached, so any numeric
        /// comparison or arithmetic needs parsing by the caller.
        /// </summary>
        private string _height;
        private string _weight;
        private string _bloodtype;
        private string _lefteye;
        private string _righteye;
        private string _medicalhistory;
        private string _familymedicalhistory;
        private string _graduateschool;
        /// <summary>
        /// GraduateTime is a string like Birthday, while WorkStartDate below is a nullable
        /// DateTime, so the two cannot be compared without the caller converting the text first.
        /// </summary>
        private string _graduatetime;
        private string _mandarin;
        private string _foreignlanguage;
        private string _isdriving;
        private string _isdiscount;
        private string _discountnum;
        private string _islabourunion;
        private DateTime? _workstartdate;
        private string _levelcode;
        private string _islock;
        private string _issalary;
        private string _recommenduser;
        private string _recruitdepart;
        private string _recruitrole;
        private string _recruitsalary;
        private string _rolebond;
        private string _recruitway;
        /// <summary>
        /// RecruitDate, EntryDate, FormalDate, DimissionDate, EndCheckDate and WorkDimissionDate
        /// are independent nullable dates. No order is checked when they are set, so a departure
        /// date earlier than the entry date is stored without complaint.
        /// </summary>
        private DateTime? _recruitdate;
        private DateTime? _entrydate;
        private DateTime? _formaldate;
        private DateTime? _dimissiondate;
        private DateTime? _endcheckdate;
        private DateTime? _workdimissiondate;
        private string _isstopsalary;
        private string _recruittype;
        private string _dimissiontype;
        private string _dimissionreason;
        /// <summary>
        /// TrialDays is a nullable int with no range check. Zero and negative values are stored
        /// unchanged, and null stays distinct from zero.
        /// </summary>
        private int? _trialdays;
        private string _isrole;
        private string _salarytemplatecode;
        /// <summary>
        /// IsDelete is a nullable int, unlike the string-typed Is fields above. This class attaches
        /// no meaning to its values and filters nothing by it, so any such check happens in the
        /// code that reads the object.
        /// </summary>
        private int? _isdelete;
        private string _qualifications;
        private string _occupation;

        /// <summary>
        /// DepName and RoleName are filled only by assignment. The class never looks them up from
        /// DepCode or RoleCode, so an object built from the codes alone has both names null.
        /// </summary>
        private string _depname;
        private string _rolename;
        private string _country; //国籍
        private int? _commid;    //社保顺机
        private string _usersource;    //员工来源
        /// <summary>
        /// JoinDate is stored apart from EntryDate and PredictEntryDate. None of the three is
        /// copied into another when one is set.
        /// </summary>
        private DateTime? _joindate;   //入司日期
        private string _sysaccount;    //系统账户
        private string _backtype;      //回访方式
        /// <summary>
        /// The predicted entry and formal dates are kept alongside EntryDate and FormalDate.
        /// Setting an actual date neither clears nor overwrites its predicted counterpart, so both
        /// can be read together.
        /// </summary>
        private DateTime? _predictentrydate;   //预计入职日期
        private DateTime? _predictformaldate;  //预计转正日期
        /// <summary>
        /// FileList holds all accompanying files in a single string. This class never splits it, so
        /// the separator between entries is whatever the writer used.
        /// </summary>
        private string _filelist;      //随附文件

        private DateTime? _effectdate;      //生效时间
        private string _educationprofessional;      //学历取得专业
        private string _degreeprofessional;      //学位取得专业
        /// <summary>
        /// AddDate is not stamped by the constructor or by any setter. It stays null until a caller
        /// assigns a time.
        /// </summary>
        private DateTime? _adddate;      //添加时间
        private string _salarydepcode; //发薪部门
        private DateTime? _socialsecuritydate;   //缴费开始时间
        /// <summary>
        /// The listed values 6, 8, 10 and 20 are not enforced. The setter stores any int or null,
        /// so callers must check the value themselves.
        /// </summary>
        private int? _socialsecuritybefornum;    //社保前置天数(6,8,10,20)
        /// <summary>
        /// SocialSecurityDate and SocialSecurityNum are not combined here. A start date with a
        /// count of 12 does not yield an end date inside this class, and any such calculation
        /// happens elsewhere.
        /// </summary>
        private int? _socialsecuritynum;    //社保商保的需要缴费社保的月份数
        /// <summary>
        /// Performance is a nullable decimal with no scale or range rule. A ratio of 0.8 and a
        /// percentage of 80 are both accepted as given, so readers and writers must agree on one
        /// form.
        /// </summary>
        private decimal? _performance;     //绩效比例
        private string _companysubject;     //公司主体
        /// <summary>
        /// This is the only non-nullable DateTime in the class. An object that never had it set
        /// reports DateTime.MinValue rather than null, so readers cannot detect "not set" by a null
        /// check and must compare against that value.
        /// </summary>
        private DateTime _companysubjectchangedate; //公司主体调整时间

        /// <summary>
        /// 主键ID
        /// </summary>
        public string Id
        {
            // Id is a plain string. Nothing here generates, trims or checks it for uniqueness, so
            // two objects with the same Id are not detected by this class.
            set{_id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 人员编号
        /// </summary>
        public string Name
        {
            set{_name=value;}
            get{return _name;}
        }
        public string Sex
        {
            set{_sex=value;}
            get{return _sex;}
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        public string Birthday
        {
            set{_birthday=value;}
            get{return _birthday;}
        }
        /// <summary>
        /// 婚否
        /// </summary>
        public string IsMarry
        {
            set{_ismarry=value;}
            get{return _ismarry;}
        }
        /// <summary>
        /// 政治面貌
        /// </summary>
        public string Political
        {
            set{_political=value;}
            get{return _political;}
        }
        /// <summary>
        /// 民族
        /// </summary>
        public string Nation
        {
            set{_nation=value;}
            get{return _nation;}
        }
        /// <summary>
        /// 籍贯地
        /// </summary>
        public string NativePlace
        {
            set{_nativeplace=value;}
            get{return _nativeplace;}
        }
        /// <summary>
        /// 学历
        /// </summary>
        public string Education
        {
            set{_education=value;}
            get{return _education;}
        }
        /// <summary>
        /// 学位
        /// </summary>
        public string Degree
        {
            set{_degree=value;}
            get{return _degree;}
        }
        /// <summary>
        /// 职称
        /// </summary>
        public string Professional
        {
            set{_professional=value;}
            get{return _professional;}
        }
        /// <summary>
        /// 省
        /// </summary>
        public string Province
        {
            set{_province=value;}
            get{return _province;}
        }
        /// <summary>
        /// 市
        /// </summary>
        public string City
        {
            set{_city=value;}
            get{return _city;}
        }
        /// <summary>
        /// 区
        /// </summary>
        public string Borough
        {
            set{_borough=value;}
            get{return _borough;}
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string Addr
        {
            set{_addr=value;}
            get{return _addr;}
        }
        /// <summary>
        /// email地址
        /// </summary>
        public string Email
        {
            set{_email=value;}
            get{return _email;}
        }
        /// <summary>
        /// 证件类型
        /// </summary>
        public string PaperType
        {
            set{_papertype=value;}
            get{return _papertype;}
        }
        /// <summary>
        /// 证件号码
        /// </summary>
        public string PaperCode
        {
            set{_papercode=value;}
            get{return _papercode;}
        }
        /// <summary>
        /// 职员类型
        /// </summary>
        public string PersonType
        {
            set{_persontype=value;}
            get{return _persontype;}
        }
        /// <summary>
        /// 户口性质
        /// </summary>
        public string AccountNature
        {
            set{_accountnature=value;}
            get{return _accountnature;}
        }
        /// <summary>
        /// 证件有效期
        /// </summary>
        public DateTime? PaperValidDate
        {
            set{_papervaliddate=value;}
            get{return _papervaliddate;}
        }
        /// <summary>
        /// 家庭成员(文本)
        /// </summary>
        public string FamilyTel
        {
            set{_familytel=value;}
            get{return _familytel;}
        }
        /// <summary>
        /// 手机
        /// </summary>
        public string MobilePhone
        {
            set{_mobilephone=value;}
            get{return _mobilephone;}
        }
        /// <summary>
        /// 紧急联系人
        /// </summary>
        public string ContactUser
        {
            set{_contactuser=value;}
            get{return _contactuser;}
        }
        /// <summary>
        /// 紧急联系电话
        /// </summary>
        public string ContactTel
        {
            set{_contacttel=value;}
            get{return _contacttel;}
        }
        /// <summary>
        /// 户口所在地址
        /// </summary>
        public string AccountAddress
        {
            set{_accountaddress=value;}
            get{return _accountaddress;}
        }
        /// <summary>
        /// 现居地址
        /// </summary>
        public string LivingAddress
        {
            set{_livingaddress=value;}
            get{return _livingaddress;}
        }
        /// <summary>
        /// 银行账号(文本)
        /// </summary>
        public string BankAccount
        {
            set{_bankaccount=value;}
            get{return _bankaccount;}
        }
        /// <summary>
        /// 部门
        /// </summary>
        public string DepCode
        {
            set{_depcode=value;}
            get{return _depcode;}
        }
        /// <summary>
        /// 角色（岗位）
        /// </summary>
        public string RoleCode
        {
            set{_rolecode=value;}
            get{return _rolecode;}
        }
        /// <summary>
        /// 职员级别
        /// </summary>
        public string PersonLevelCode
        {
            set{_personlevelcode=value;}
            get{return _personlevelcode;}
        }
        /// <summary>
        /// 工号
        /// </summary>
        public string WorkSign
        {
            set{_worksign=value;}
            get{return _worksign;}
        }
        /// <summary>
        /// 劳动合同开始时间
        /// </summary>
        public DateTime? ContractStartDate
        {
            set{_contractstartdate=value;}
            get{return _contractstartdate;}
        }
        /// <summary>
        /// 劳动合同结束时间
        /// </summary>
        public DateTime? ContractEndDate
        {
            set{_contractenddate=value;}
            get{return _contractenddate;}
        }
        /// <summary>
        /// 合同年限
        /// </summary>
        public int? ContractYears
        {
            set{_contractyears=value;}
            get{return _contractyears;}
        }
        /// <summary>
        /// 工作经验
        /// </summary>
        public string Experience
        {
            set{_experience=value;}
            get{return _experience;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            set{_memo=value;}
            get{return _memo;}
        }
        /// <summary>
        /// 照片
        /// </summary>
        public string Img
        {
            set{_img=value;}
            get{return _img;}
        }
        /// <summary>
        /// 员工状态：待入职、在职（未转正）、在职、待离职、离职
        /// </summary>
        public string PersonState
        {
            // Assigning a new PersonState changes nothing else. Dates such as FormalDate or
            // DimissionDate are not filled in to match the new state.
            set{_personstate=value;}
            get{return _personstate;}
        }
        /// <summary>
        /// 身高
        /// </summary>
        public string Height
        {
            set{_height=value;}
            get{return _height;}
        }
        /// <summary>
        /// 体重
        /// </summary>
        public string Weight
        {
            set{_weight=value;}
            get{return _weight;}
        }
        /// <summary>
        /// 血型
        /// </summary>
        public string BloodType
        {
            set{_bloodtype=value;}
            get{return _bloodtype;}
        }
        /// <summary>
        /// 左眼视力
        /// </summary>
        public string LeftEye
        {
            set{_lefteye=value;}
            get{return _lefteye;}
        }
        /// <summary>
        /// 右眼视力
        /// </summary>
        public string RightEye
        {
            set{_righteye=value;}
            get{return _righteye;}
        }
        /// <summary>
        /// 既往病史
        /// </summary>
        public string MedicalHistory
        {
            set{_medicalhistory=value;}
            get{return _medicalhistory;}
        }
        /// <summary>
        /// 家族病史
        /// </summary>
        public string FamilyMedicalHistory
        {
            set{_familymedicalhistory=value;}
            get{return _familymedicalhistory;}
        }
        /// <summary>
        /// 毕业学校
        /// </summary>
        public string GraduateSchool
        {
            set{_graduateschool=value;}
            get{return _graduateschool;}
        }
        /// <summary>
        /// 毕业时间
        /// </summary>
        public string GraduateTime
        {
            set{_graduatetime=value;}
            get{return _graduatetime;}
        }
        /// <summary>
        /// 普通话
        /// </summary>
        public string Mandarin
        {
            set{_mandarin=value;}
            get{return _mandarin;}
        }
        /// <summary>
        /// 外语
        /// </summary>
        public string ForeignLanguage
        {
            set{_foreignlanguage=value;}
            get{return _foreignlanguage;}
        }
        /// <summary>
        /// 驾驶执照
        /// </summary>
        public string IsDriving
        {
            set{_isdriving=value;}
            get{return _isdriving;}
        }
        /// <summary>
        /// 员工折扣
        /// </summary>
        public string IsDiscount
        {
            set{_isdiscount=value;}
            get{return _isdiscount;}
        }
        /// <summary>
        /// 折扣卡号
        /// </summary>
        public string DiscountNum
        {
            set{_discountnum=value;}
            get{return _discountnum;}
        }
        /// <summary>
        /// 工会会员
        /// </summary>
        public string IsLabourUnion
        {
            set{_islabourunion=value;}
            get{return _islabourunion;}
        }
        /// <summary>
        /// 参加工作时间
        /// </summary>
        public DateTime? WorkStartDate
        {
            set{_workstartdate=value;}
            get{return _workstartdate;}
        }
        /// <summary>
        /// 职级
        /// </summary>
        public string LevelCode
        {
            set{_levelcode=value;}
            get{return _levelcode;}
        }
        /// <summary>
        /// 锁定
        /// </summary>
        public string IsLock
        {
            set{_islock=value;}
            get{return _islock;}
        }
        /// <summary>
        /// 计薪
        /// </summary>
        public string IsSalary
        {
            set{_issalary=value;}
            get{return _issalary;}
        }
        /// <summary>
        /// 推荐人
        /// </summary>
        public string RecommendUser
        {
            set{_recommenduser=value;}
            get{return _recommenduser;}
        }
        /// <summary>
        /// 招聘部门
        /// </summary>
        public string RecruitDepart
        {
            set{_recruitdepart=value;}
            get{return _recruitdepart;}
        }
        /// <summary>
        /// 应聘岗位
        /// </summary>
        public string RecruitRole
        {
            set{_recruitrole=value;}
            get{return _recruitrole;}
        }
        /// <summary>
        /// 期望薪资
        /// </summary>
        public string RecruitSalary
        {
            set{_recruitsalary=value;}
            get{return _recruitsalary;}
        }
        /// <summary>
        /// 拟定岗位
        /// </summary>
        public string RoleBond
        {
            set{_rolebond=value;}
            get{return _rolebond;}
        }
        /// <summary>
        /// 招聘途径
        /// </summary>
        public string RecruitWay
        {
            set{_recruitway=value;}
            get{return _recruitway;}
        }
        /// <summary>
        /// 使用日期
        /// </summary>
        public DateTime? RecruitDate
        {
            set{_recruitdate=value;}
            get{return _recruitdate;}
        }
        /// <summary>
        /// 入职日期
        /// </summary>
        public DateTime? EntryDate
        {
            set{_entrydate=value;}
            get{return _entrydate;}
        }
        /// <summary>
        /// 转正日期
        /// </summary>
        public DateTime? FormalDate
        {
            set{_formaldate=value;}
            get{return _formaldate;}
        }
        /// <summary>
        /// 离职日期
        /// </summary>
        public DateTime? DimissionDate
        {
            set{_dimissiondate=value;}
            get{return _dimissiondate;}
        }
        /// <summary>
        /// 最后工作日期
        /// </summary>
        public DateTime? EndCheckDate
        {
            set{_endcheckdate=value;}
            get{return _endcheckdate;}
        }
        /// <summary>
        /// 停发薪开始日期
        /// </summary>
        public DateTime? WorkDimissionDate
        {
            set{_workdimissiondate=value;}
            get{return _workdimissiondate;}
        }
        /// <summary>
        /// 停发薪
        /// </summary>
        public string IsStopSalary
        {
            // IsStopSalary and WorkDimissionDate are set independently. Setting the flag does not
            // fill the date, and setting the date does not change the flag.
            set{_isstopsalary=value;}
            get{return _isstopsalary;}
        }
        /// <summary>
        /// 进入方式
        /// </summary>
        public string RecruitType
        {
            set{_recruittype=value;}
            get{return _recruittype;}
        }
        /// <summary>
        /// 离职方式
        /// </summary>
        public string DimissionType
        {
            set{_dimissiontype=value;}
            get{return _dimissiontype;}
        }
        /// <summary>
        /// 离职原因
        /// </summary>
        public string DimissionReason
        {
            set{_dimissionreason=value;}
            get{return _dimissionreason;}
        }
        /// <summary>
        /// 实习天数
        /// </summary>
        public int? TrialDays
        {
            set{_trialdays=value;}
            get{return _trialdays;}
        }
        /// <summary>
        /// 部门调动
        /// </summary>
        public string IsRole
        {
            set{_isrole=value;}
            get{return _isrole;}
        }
        /// <summary>
        /// 工资模板编号
        /// </summary>
        public string SalaryTemplateCode
        {
            // SalaryTemplateCode is only stored text. The object neither loads nor checks the
            // template the code refers to.
            set{_salarytemplatecode=value;}
            get{return _salarytemplatecode;}
        }
        public int? IsDelete
        {
            set{_isdelete=value;}
            get{return _isdelete;}
        }
        /// <summary>
        /// 工作年限
        /// </summary>
        public string Qualifications
        {
            set{_qualifications=value;}
            get{return _qualifications;}
        }

        /// <summary>
        /// 职业
        /// </summary>
        public string Occupation
        {
            set {_occupation = value; }
            get{return _occupation;}
        }



        /// <summary>
        /// 部门
        /// </summary>
        public string DepName
        {
            set{_depname=value;}
            get{return _depname;}
        }
        
        /// <summary>
        /// 岗位
        /// </summary>
        public string RoleName
        {
            set{_rolename=value;}
            get{return _rolename;}
        }

        /// <summary>
        /// 国籍
        /// </summary>
        public string Country
        {
            set { _country = value; }
            get { return _country; }
        }

        /// <summary>
        /// 社保顺机
        /// </summary>
        public int? CommID
        {
            // CommID stays null until assigned, and 0 is a real stored value distinct from null.
            set { _commid = value; }
            get { return _commid; }
        }

        /// <summary>
        /// 员工来源
        /// </summary>
        public string UserSource
        {
            set { _usersource = value; }
            get { return _usersource; }
        }
        
        /// <summary>
        /// 入司日期
        /// </summary>
        public DateTime? JoinDate
        {
            set { _joindate = value; }
            get { return _joindate; }
        }

        /// <summary>
        /// 系统账户
        /// </summary>
        public string SysAccount
        {
            set { _sysaccount = value; }
            get { return _sysaccount; }
        }
        /// <summary>
        /// 回访方式
        /// </summary>
        public string BackType
        {
            set { _backtype = value; }
            get { return _backtype; }
        }
        /// <summary>
        /// 预计入职日期
        /// </summary>
        public DateTime? PredictEntryDate
        {
            set { _predictentrydate = value; }
            get { return _predictentrydate; }
        }
        /// <summary>
        /// 预计转正日期
        /// </summary>
        public DateTime? PredictFormalDate
        {
            set { _predictformaldate = value; }
            get { return _predictformaldate; }
        }
        /// <summary>
        /// 随附文件
        /// </summary>
        public string FileList
        {
            set { _filelist = value; }
            get { return _filelist; }
        }

        /// <summary>
        /// 生效时间
        /// </summary>
        public DateTime? EffectDate
        {
            set { _effectdate = value; }
            get { return _effectdate; }
        }

        /// <summary>
        /// 学历取得专业
        /// </summary>
        public string EducationProfessional
        {
            set { _educationprofessional = value; }
            get { return _educationprofessional; }
        }

        /// <summary>
        /// 学位取得专业
        /// </summary>
        public string DegreeProfessional
        {
            set { _degreeprofessional = value; }
            get { return _degreeprofessional; }
        }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? AddDate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }

        /// <summary>
        /// 发薪部门
        /// </summary>
        public string SalaryDepCode
        {
            set { _salarydepcode = value; }
            get { return _salarydepcode; }
        }

        /// <summary>
        /// 缴费开始时间
        /// </summary>
        public DateTime? SocialSecurityDate
        {
            set { _socialsecuritydate = value; }
            get { return _socialsecuritydate; }
        }

        /// <summary>
        /// 社保前置天数(6,8,10,20)
        /// </summary>
        public int? SocialSecurityBeforNum
        {
            set { _socialsecuritybefornum = value; }
            get { return _socialsecuritybefornum; }
        }

        /// <summary>
        /// 社保商保的需要缴费社保的月份数
        /// </summary>
        public int? SocialSecurityNum
        {
            set { _socialsecuritynum = value; }
            get { return _socialsecuritynum; }
        }

        /// <summary>
        /// 绩效比例
        /// </summary>
        public decimal? Performance
        {
            set { _performance = value; }
            get { return _performance; }
        }
        /// <summary>
        /// 公司主体
        /// </summary>
        public string CompanySubject
        {
            set { _companysubject = value; }
            get { return _companysubject; }
        }
        /// <summary>
        /// 公司主体调整时间
        /// </summary>
        public DateTime CompanySubjectChangeDate
        {
            // CompanySubject and CompanySubjectChangeDate are set independently. Changing the
            // subject does not stamp this date, so a caller that needs them to agree must assign
            // both.
            set { _companysubjectchangedate = value; }
            get { return _companysubjectchangedate; }
        }
         
        #endregion Model

    }
}
