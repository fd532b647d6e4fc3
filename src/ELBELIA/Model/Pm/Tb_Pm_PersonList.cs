/*
 * Holds one person's human-resources record as a flat set of settable properties: identity,
 * personal and health details, education, contact and address data, department and role codes,
 * recruitment, contract, entry, formal and leaving dates, and payroll and social-security figures.
 * Each property is a plain pair of set and get accessors over its own private field. There is no
 * validation, conversion or cross-checking, so whatever a caller assigns is exactly what later
 * reads return. Instances share no state and need no call order, and every field here is a string
 * or a nullable value type, so an untouched property reads null. The Serializable attribute lets
 * the runtime serializers write these private fields directly, so renaming or retyping a field
 * changes the serialized shape.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_PersonList：人事账号(人事详细信息表)
    /// </summary>
    [Serializable]
    public class Tb_Pm_PersonList
    {
        /// <summary>
        /// Assigns nothing, so every property of a new instance reads null until it is set. No
        /// property depends on another having been set first, so assignments can come in any order.
        /// </summary>
        public Tb_Pm_PersonList()
        { }

        #region Model

        /// <summary>
        /// Backing field for Id and, like every field in this class, written only by its setter.
        /// The class never generates, trims or checks the value, so an empty or duplicate id is
        /// stored as given.
        /// </summary>
        private string _id;
        public string Id
        {
            // Plain assignment with no guard; every setter below follows the same pattern, so
            // assigning null simply clears a value.
            set
            {
                _id = value;
            }
            get
            {
                return _id;
            }
        }

        /// <summary>
        /// 姓名
        /// </summary>
        private string _name;
        /// <summary>
        /// Name has no length or blank check. Null and an empty string stay distinct, so code that
        /// tests for a missing name must check both.
        /// </summary>
        public string Name
        {
            set
            {
                _name = value;
            }
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        private string _sex;
        /// <summary>
        /// Sex is free text rather than a code type. Any spelling is kept, and filters only match
        /// if they use exactly the same string.
        /// </summary>
        public string Sex
        {
            set
            {
                _sex = value;
            }
            get
            {
                return _sex;
            }
        }

        /// <summary>
        /// 出生日期
        /// </summary>
        private string _birthday;
        /// <summary>
        /// Birthday is a string, unlike the DateTime? dates further down, so no parsing happens
        /// here and any ordering compares text. For example, "9" sorts after "10" as text even
        /// though it is the smaller number.
        /// </summary>
        public string Birthday
        {
            set
            {
                _birthday = value;
            }
            get
            {
                return _birthday;
            }
        }

        /// <summary>
        /// 婚否
        /// </summary>
        private string _ismarry;
        /// <summary>
        /// IsMarry holds a yes/no answer as a string, not a bool, so more than two states are
        /// possible: null, empty, and whatever values callers write.
        /// </summary>
        public string IsMarry
        {
            set
            {
                _ismarry = value;
            }
            get
            {
                return _ismarry;
            }
        }

        /// <summary>
        /// 政治面貌
        /// </summary>
        private string _political;
        /// <summary>
        /// Political, Nation and NativePlace are independent free-text values, and none is looked
        /// up against a list in this class.
        /// </summary>
        public string Political
        {
            set
            {
                _political = value;
            }
            get
            {
                return _political;
            }
        }

        /// <summary>
        /// 民族
        /// </summary>
        private string _nation;
        public string Nation
        {
            set
            {
                _nation = value;
            }
            get
            {
                return _nation;
            }
        }

        /// <summary>
        /// 籍贯
        /// </summary>
        private string _nativeplace;
        public string NativePlace
        {
            set
            {
                _nativeplace = value;
            }
            get
            {
                return _nativeplace;
            }
        }

        /// <summary>
        /// 学历
        /// </summary>
        private string _education;
        /// <summary>
        /// Education is separate from EducationProfessional and Qualifications further down.
        /// Setting one leaves the others unchanged, so keeping them consistent is up to the caller.
        /// </summary>
        public string Education
        {
            set
            {
                _education = value;
            }
            get
            {
                return _education;
            }
        }

        /// <summary>
        /// 学位
        /// </summary>
        private string _degree;
        /// <summary>
        /// Degree is likewise independent of DegreeProfessional, and the value list in that
        /// property's summary is not enforced on either.
        /// </summary>
        public string Degree
        {
            set
            {
                _degree = value;
            }
            get
            {
                return _degree;
            }
        }

        /// <summary>
        /// 所学专业
        /// </summary>
        private string _professional;
        public string Professional
        {
            set
            {
                _professional = value;
            }
            get
            {
                return _professional;
            }
        }

        /// <summary>
        /// 省份
        /// </summary>
        private string _province;
        /// <summary>
        /// Province, City, Borough and Addr form an address in four separate strings with no link
        /// between them; clearing Province does not clear City.
        /// </summary>
        public string Province
        {
            set
            {
                _province = value;
            }
            get
            {
                return _province;
            }
        }

        /// <summary>
        /// 城市
        /// </summary>
        private string _city;
        public string City
        {
            set
            {
                _city = value;
            }
            get
            {
                return _city;
            }
        }

        /// <summary>
        /// 区县
        /// </summary>
        private string _borough;
        public string Borough
        {
            set
            {
                _borough = value;
            }
            get
            {
                return _borough;
            }
        }

        /// <summary>
        /// 街道
        /// </summary>
        private string _addr;
        public string Addr
        {
            set
            {
                _addr = value;
            }
            get
            {
                return _addr;
            }
        }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        private string _email;
        /// <summary>
        /// Email is stored without any format check, so an address missing its at sign is accepted
        /// unchanged.
        /// </summary>
        public string Email
        {
            set
            {
                _email = value;
            }
            get
            {
                return _email;
            }
        }

        /// <summary>
        /// 证件类型
        /// </summary>
        private string _papertype;
        /// <summary>
        /// PaperType and PaperCode are paired only by convention. PaperCode is a string, so leading
        /// zeros and letters in an identity number survive intact.
        /// </summary>
        public string PaperType
        {
            set
            {
                _papertype = value;
            }
            get
            {
                return _papertype;
            }
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        private string _papercode;
        public string PaperCode
        {
            set
            {
                _papercode = value;
            }
            get
            {
                return _papercode;
            }
        }

        /// <summary>
        /// 人员类别
        /// </summary>
        private string _persontype;
        /// <summary>
        /// PersonType and AccountNature are free-text categories, and neither restricts what
        /// PersonState or WorkSign may hold.
        /// </summary>
        public string PersonType
        {
            set
            {
                _persontype = value;
            }
            get
            {
                return _persontype;
            }
        }

        /// <summary>
        /// 帐号性质
        /// </summary>
        private string _accountnature;
        public string AccountNature
        {
            set
            {
                _accountnature = value;
            }
            get
            {
                return _accountnature;
            }
        }

        /// <summary>
        /// 证件有效期
        /// </summary>
        private DateTime? _papervaliddate;
        /// <summary>
        /// PaperValidDate is nullable, so null means no expiry has been recorded, which differs
        /// from the DateTime.MinValue a non-nullable field would default to.
        /// </summary>
        public DateTime? PaperValidDate
        {
            set
            {
                _papervaliddate = value;
            }
            get
            {
                return _papervaliddate;
            }
        }

        /// <summary>
        /// 家庭电话
        /// </summary>
        private string _familytel;
        /// <summary>
        /// Phone numbers here and below are strings, so a leading zero or a plus sign is kept, and
        /// no digit or length rule is applied.
        /// </summary>
        public string FamilyTel
        {
            set
            {
                _familytel = value;
            }
            get
            {
                return _familytel;
            }
        }

        /// <summary>
        /// 移动电话
        /// </summary>
        private string _mobilephone;
        public string MobilePhone
        {
            set
            {
                _mobilephone = value;
            }
            get
            {
                return _mobilephone;
            }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        private string _contactuser;
        /// <summary>
        /// ContactUser and ContactTel are independent, so a contact name can be stored without a
        /// phone number and the reverse.
        /// </summary>
        public string ContactUser
        {
            set
            {
                _contactuser = value;
            }
            get
            {
                return _contactuser;
            }
        }

        /// <summary>
        /// 联系人电话
        /// </summary>
        private string _contacttel;
        public string ContactTel
        {
            set
            {
                _contacttel = value;
            }
            get
            {
                return _contacttel;
            }
        }

        /// <summary>
        /// 户口地址
        /// </summary>
        private string _accountaddress;
        /// <summary>
        /// AccountAddress and LivingAddress are single strings, apart from the four-part Province
        /// to Addr address above, and nothing copies one into the other.
        /// </summary>
        public string AccountAddress
        {
            set
            {
                _accountaddress = value;
            }
            get
            {
                return _accountaddress;
            }
        }

        /// <summary>
        /// 居住地址
        /// </summary>
        private string _livingaddress;
        public string LivingAddress
        {
            set
            {
                _livingaddress = value;
            }
            get
            {
                return _livingaddress;
            }
        }

        /// <summary>
        /// 银行卡号
        /// </summary>
        private string _bankaccount;
        /// <summary>
        /// BankAccount is a string, so long card numbers keep every digit and any leading zero,
        /// which a numeric type would not preserve.
        /// </summary>
        public string BankAccount
        {
            set
            {
                _bankaccount = value;
            }
            get
            {
                return _bankaccount;
            }
        }

        /// <summary>
        /// 部门编码
        /// </summary>
        private string _depcode;
        /// <summary>
        /// DepCode is stored apart from DepName further down. Changing the code does not refresh
        /// the name, so a caller that moves a person must set both to keep them in step.
        /// </summary>
        public string DepCode
        {
            set
            {
                _depcode = value;
            }
            get
            {
                return _depcode;
            }
        }

        /// <summary>
        /// 职务编码
        /// </summary>
        private string _rolecode;
        /// <summary>
        /// RoleCode pairs with RoleName in the same way as DepCode with DepName, with no lookup in
        /// this class.
        /// </summary>
        public string RoleCode
        {
            set
            {
                _rolecode = value;
            }
            get
            {
                return _rolecode;
            }
        }

        /// <summary>
        /// 绩效级别编码
        /// </summary>
        private string _personlevelcode;
        /// <summary>
        /// PersonLevelCode and LevelCode are two distinct string properties. This class gives them
        /// no relation, so one may change without the other.
        /// </summary>
        public string PersonLevelCode
        {
            set
            {
                _personlevelcode = value;
            }
            get
            {
                return _personlevelcode;
            }
        }

        /// <summary>
        /// 岗位类别
        /// </summary>
        private string _worksign;
        public string WorkSign
        {
            set
            {
                _worksign = value;
            }
            get
            {
                return _worksign;
            }
        }

        /// <summary>
        /// 合同开始日期
        /// </summary>
        private DateTime? _contractstartdate;
        /// <summary>
        /// ContractStartDate, ContractEndDate and ContractYears are all independent. Assigning two
        /// dates three years apart still leaves ContractYears null until a caller sets it to 3, and
        /// nothing checks that the start comes before the end.
        /// </summary>
        public DateTime? ContractStartDate
        {
            set
            {
                _contractstartdate = value;
            }
            get
            {
                return _contractstartdate;
            }
        }

        /// <summary>
        /// 合同结束日期
        /// </summary>
        private DateTime? _contractenddate;
        public DateTime? ContractEndDate
        {
            set
            {
                _contractenddate = value;
            }
            get
            {
                return _contractenddate;
            }
        }

        /// <summary>
        /// 合同年限
        /// </summary>
        private int? _contractyears;
        /// <summary>
        /// ContractYears is an int?, so an unknown term reads null rather than 0, and a stored 0 is
        /// a real value distinct from not set.
        /// </summary>
        public int? ContractYears
        {
            set
            {
                _contractyears = value;
            }
            get
            {
                return _contractyears;
            }
        }

        /// <summary>
        /// 工作经验
        /// </summary>
        private string _experience;
        /// <summary>
        /// Experience and Memo are free text with no length limit applied in this class.
        /// </summary>
        public string Experience
        {
            set
            {
                _experience = value;
            }
            get
            {
                return _experience;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string _memo;
        public string Memo
        {
            set
            {
                _memo = value;
            }
            get
            {
                return _memo;
            }
        }

        /// <summary>
        /// 照片
        /// </summary>
        private string _img;
        /// <summary>
        /// Img holds only a string, not image bytes; what that string refers to is decided by the
        /// code that writes it.
        /// </summary>
        public string Img
        {
            set
            {
                _img = value;
            }
            get
            {
                return _img;
            }
        }

        /// <summary>
        /// 离职状态(0.在职 1.离职 2.入职未转正 3编制外)
        /// </summary>
        private string _personstate;
        /// <summary>
        /// PersonState keeps the codes listed in its summary as strings. Comparisons must use "1"
        /// rather than the integer 1, and an unlisted value such as "4" is stored without
        /// complaint.
        /// </summary>
        public string PersonState
        {
            set
            {
                _personstate = value;
            }
            get
            {
                return _personstate;
            }
        }

        /// <summary>
        /// 身高
        /// </summary>
        private string _height;
        /// <summary>
        /// Height and Weight are strings with no unit attached. Arithmetic on them needs parsing
        /// first, and an empty string will not parse as a number.
        /// </summary>
        public string Height
        {
            set
            {
                _height = value;
            }
            get
            {
                return _height;
            }
        }

        /// <summary>
        /// 体重
        /// </summary>
        private string _weight;
        public string Weight
        {
            set
            {
                _weight = value;
            }
            get
            {
                return _weight;
            }
        }

        /// <summary>
        /// 血型
        /// </summary>
        private string _bloodtype;
        public string BloodType
        {
            set
            {
                _bloodtype = value;
            }
            get
            {
                return _bloodtype;
            }
        }

        /// <summary>
        /// 左眼
        /// </summary>
        private string _lefteye;
        /// <summary>
        /// LeftEye and RightEye are separate free-text values, and nothing here compares or
        /// normalises them.
        /// </summary>
        public string LeftEye
        {
            set
            {
                _lefteye = value;
            }
            get
            {
                return _lefteye;
            }
        }

        /// <summary>
        /// 右眼
        /// </summary>
        private string _righteye;
        public string RightEye
        {
            set
            {
                _righteye = value;
            }
            get
            {
                return _righteye;
            }
        }

        /// <summary>
        /// 疾病史
        /// </summary>
        private string _medicalhistory;
        /// <summary>
        /// MedicalHistory and FamilyMedicalHistory are plain strings, and this class applies no
        /// length limit to either.
        /// </summary>
        public string MedicalHistory
        {
            set
            {
                _medicalhistory = value;
            }
            get
            {
                return _medicalhistory;
            }
        }

        /// <summary>
        /// 家族疾病史
        /// </summary>
        private string _familymedicalhistory;
        public string FamilyMedicalHistory
        {
            set
            {
                _familymedicalhistory = value;
            }
            get
            {
                return _familymedicalhistory;
            }
        }

        /// <summary>
        /// 毕业学校
        /// </summary>
        private string _graduateschool;
        /// <summary>
        /// GraduateSchool and GraduateTime sit alongside GraduationShcool and GraduationDate in the
        /// extension class. Nothing copies between the two pairs, and GraduateTime here is a string
        /// while GraduationDate there is a DateTime?.
        /// </summary>
        public string GraduateSchool
        {
            set
            {
                _graduateschool = value;
            }
            get
            {
                return _graduateschool;
            }
        }

        /// <summary>
        /// 毕业时间
        /// </summary>
        private string _graduatetime;
        public string GraduateTime
        {
            set
            {
                _graduatetime = value;
            }
            get
            {
                return _graduatetime;
            }
        }

        /// <summary>
        /// 普通话程度
        /// </summary>
        private string _mandarin;
        /// <summary>
        /// Mandarin and ForeignLanguage record levels as strings, so this class defines no ordering
        /// between levels.
        /// </summary>
        public string Mandarin
        {
            set
            {
                _mandarin = value;
            }
            get
            {
                return _mandarin;
            }
        }

        /// <summary>
        /// 外语程度
        /// </summary>
        private string _foreignlanguage;
        public string ForeignLanguage
        {
            set
            {
                _foreignlanguage = value;
            }
            get
            {
                return _foreignlanguage;
            }
        }

        /// <summary>
        /// 是否有驾照
        /// </summary>
        private string _isdriving;
        /// <summary>
        /// IsDriving, IsDiscount and IsLabourUnion are yes/no answers stored as strings. Unlike
        /// IsDelete, which is an int?, they must be compared as text.
        /// </summary>
        public string IsDriving
        {
            set
            {
                _isdriving = value;
            }
            get
            {
                return _isdriving;
            }
        }

        /// <summary>
        /// 是否有公司折扣卡
        /// </summary>
        private string _isdiscount;
        public string IsDiscount
        {
            set
            {
                _isdiscount = value;
            }
            get
            {
                return _isdiscount;
            }
        }

        /// <summary>
        /// 折扣卡卡号
        /// </summary>
        private string _discountnum;
        /// <summary>
        /// DiscountNum is not cleared when IsDiscount changes, so a card number can remain set
        /// after the flag says there is no card.
        /// </summary>
        public string DiscountNum
        {
            set
            {
                _discountnum = value;
            }
            get
            {
                return _discountnum;
            }
        }

        /// <summary>
        /// 是否工会会员
        /// </summary>
        private string _islabourunion;
        public string IsLabourUnion
        {
            set
            {
                _islabourunion = value;
            }
            get
            {
                return _islabourunion;
            }
        }

        /// <summary>
        /// 工作开始日期
        /// </summary>
        private DateTime? _workstartdate;
        /// <summary>
        /// WorkStartDate is independent of EntryDate, and neither is derived from the other.
        /// </summary>
        public DateTime? WorkStartDate
        {
            set
            {
                _workstartdate = value;
            }
            get
            {
                return _workstartdate;
            }
        }

        /// <summary>
        /// 级别编码
        /// </summary>
        private string _levelcode;
        public string LevelCode
        {
            set
            {
                _levelcode = value;
            }
            get
            {
                return _levelcode;
            }
        }

        /// <summary>
        /// 是否锁定账号
        /// </summary>
        private string _islock;
        /// <summary>
        /// IsLock is a string flag. Setting it touches no other field, so a locked record keeps its
        /// PersonState and dates unchanged.
        /// </summary>
        public string IsLock
        {
            set
            {
                _islock = value;
            }
            get
            {
                return _islock;
            }
        }

        /// <summary>
        /// 是否有工资卡(0.否 1.有)
        /// </summary>
        private string _issalary;
        /// <summary>
        /// IsSalary follows the 0/1 codes in its summary as text, so checks should compare with
        /// "1". Null and "0" both fail such a check, which means that check alone cannot tell them
        /// apart.
        /// </summary>
        public string IsSalary
        {
            set
            {
                _issalary = value;
            }
            get
            {
                return _issalary;
            }
        }

        /// <summary>
        /// 推荐人
        /// </summary>
        private string _recommenduser;
        public string RecommendUser
        {
            set
            {
                _recommenduser = value;
            }
            get
            {
                return _recommenduser;
            }
        }

        /// <summary>
        /// 招聘需求部门
        /// </summary>
        private string _recruitdepart;
        /// <summary>
        /// RecruitDepart and RecruitRole are separate from DepCode and RoleCode, so the two pairs
        /// may hold different values and updating one pair leaves the other alone.
        /// </summary>
        public string RecruitDepart
        {
            set
            {
                _recruitdepart = value;
            }
            get
            {
                return _recruitdepart;
            }
        }

        /// <summary>
        /// 招聘需求岗位
        /// </summary>
        private string _recruitrole;
        public string RecruitRole
        {
            set
            {
                _recruitrole = value;
            }
            get
            {
                return _recruitrole;
            }
        }

        /// <summary>
        /// 招聘薪水
        /// </summary>
        private string _recruitsalary;
        /// <summary>
        /// RecruitSalary is text, so a figure with a currency symbol or a range is accepted but
        /// cannot be summed without parsing.
        /// </summary>
        public string RecruitSalary
        {
            set
            {
                _recruitsalary = value;
            }
            get
            {
                return _recruitsalary;
            }
        }

        /// <summary>
        /// 入职时所承诺的岗位
        /// </summary>
        private string _rolebond;
        /// <summary>
        /// RoleBond is a string kept apart from RoleCode and RecruitRole, and nothing compares
        /// them.
        /// </summary>
        public string RoleBond
        {
            set
            {
                _rolebond = value;
            }
            get
            {
                return _rolebond;
            }
        }

        /// <summary>
        /// 招聘渠道
        /// </summary>
        private string _recruitway;
        public string RecruitWay
        {
            set
            {
                _recruitway = value;
            }
            get
            {
                return _recruitway;
            }
        }

        /// <summary>
        /// 应聘日期
        /// </summary>
        private DateTime? _recruitdate;
        /// <summary>
        /// The recruitment, entry, formal and leaving dates that follow are separate nullable
        /// values. Nothing orders them, so a DimissionDate earlier than EntryDate is stored as
        /// given.
        /// </summary>
        public DateTime? RecruitDate
        {
            set
            {
                _recruitdate = value;
            }
            get
            {
                return _recruitdate;
            }
        }

        /// <summary>
        /// 入职日期
        /// </summary>
        private DateTime? _entrydate;
        public DateTime? EntryDate
        {
            set
            {
                _entrydate = value;
            }
            get
            {
                return _entrydate;
            }
        }

        /// <summary>
        /// 转正日期
        /// </summary>
        private DateTime? _formaldate;
        /// <summary>
        /// FormalDate is not computed from EntryDate plus TrialDays. With TrialDays at 90 and an
        /// EntryDate set, FormalDate stays null until a caller assigns it.
        /// </summary>
        public DateTime? FormalDate
        {
            set
            {
                _formaldate = value;
            }
            get
            {
                return _formaldate;
            }
        }

        /// <summary>
        /// 离职日期
        /// </summary>
        private DateTime? _dimissiondate;
        public DateTime? DimissionDate
        {
            set
            {
                _dimissiondate = value;
            }
            get
            {
                return _dimissiondate;
            }
        }

        /// <summary>
        /// 最终结账日期
        /// </summary>
        private DateTime? _endcheckdate;
        /// <summary>
        /// EndCheckDate and WorkDimissionDate are kept apart from DimissionDate, and setting
        /// DimissionDate fills neither of them.
        /// </summary>
        public DateTime? EndCheckDate
        {
            set
            {
                _endcheckdate = value;
            }
            get
            {
                return _endcheckdate;
            }
        }

        /// <summary>
        /// 最后工作日
        /// </summary>
        private DateTime? _workdimissiondate;
        public DateTime? WorkDimissionDate
        {
            set
            {
                _workdimissiondate = value;
            }
            get
            {
                return _workdimissiondate;
            }
        }

        /// <summary>
        /// 是否停发工资
        /// </summary>
        private string _isstopsalary;
        /// <summary>
        /// IsStopSalary is not tied to PersonState, so marking a person as having left does not set
        /// it.
        /// </summary>
        public string IsStopSalary
        {
            set
            {
                _isstopsalary = value;
            }
            get
            {
                return _isstopsalary;
            }
        }

        /// <summary>
        /// 招聘类别
        /// </summary>
        private string _recruittype;
        public string RecruitType
        {
            set
            {
                _recruittype = value;
            }
            get
            {
                return _recruittype;
            }
        }

        /// <summary>
        /// 离职类别
        /// </summary>
        private string _dimissiontype;
        public string DimissionType
        {
            set
            {
                _dimissiontype = value;
            }
            get
            {
                return _dimissiontype;
            }
        }

        /// <summary>
        /// 离职原因
        /// </summary>
        private string _dimissionreason;
        /// <summary>
        /// DimissionType and DimissionReason keep their last written values even if PersonState
        /// later changes back to an in-service code, since no setter here clears them.
        /// </summary>
        public string DimissionReason
        {
            set
            {
                _dimissionreason = value;
            }
            get
            {
                return _dimissionreason;
            }
        }

        /// <summary>
        /// 试用期(天)
        /// </summary>
        private int? _trialdays;
        /// <summary>
        /// TrialDays counts days as an int?. Null means no period is recorded, and a negative
        /// number is not rejected.
        /// </summary>
        public int? TrialDays
        {
            set
            {
                _trialdays = value;
            }
            get
            {
                return _trialdays;
            }
        }

        /// <summary>
        /// 是否异职
        /// </summary>
        private string _isrole;
        public string IsRole
        {
            set
            {
                _isrole = value;
            }
            get
            {
                return _isrole;
            }
        }

        /// <summary>
        /// 薪酬模版编码
        /// </summary>
        private string _salarytemplatecode;
        /// <summary>
        /// SalaryTemplateCode is a bare code, and this class does not resolve it to a template.
        /// </summary>
        public string SalaryTemplateCode
        {
            set
            {
                _salarytemplatecode = value;
            }
            get
            {
                return _salarytemplatecode;
            }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// IsDelete is the only Is-prefixed property in this class typed int? rather than string,
        /// so it must be compared with integers. Null and 0 are different values, and setting it
        /// leaves every other field as it was.
        /// </summary>
        public int? IsDelete
        {
            set
            {
                _isdelete = value;
            }
            get
            {
                return _isdelete;
            }
        }

        /// <summary>
        /// 学历文凭
        /// </summary>
        private string _qualifications;
        public string Qualifications
        {
            set
            {
                _qualifications = value;
            }
            get
            {
                return _qualifications;
            }
        }

        /// <summary>
        /// 职业资格
        /// </summary>
        private string _occupation;
        public string Occupation
        {
            set
            {
                _occupation = value;
            }
            get
            {
                return _occupation;
            }
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        private string _depname;
        /// <summary>
        /// DepName and RoleName below are copies of text, not references, so they can drift from
        /// DepCode and RoleCode if only one side is updated.
        /// </summary>
        public string DepName
        {
            set
            {
                _depname = value;
            }
            get
            {
                return _depname;
            }
        }

        /// <summary>
        /// 职务名称
        /// </summary>
        private string _rolename;
        public string RoleName
        {
            set
            {
                _rolename = value;
            }
            get
            {
                return _rolename;
            }
        }

        /// <summary>
        /// 国籍
        /// </summary>
        private string _country;
        public string Country
        {
            set
            {
                _country = value;
            }
            get
            {
                return _country;
            }
        }

        /// <summary>
        /// 公司编码
        /// </summary>
        private int? _commid;
        /// <summary>
        /// CommID is an int? while DepCode and most other codes are strings, so comparisons with it
        /// need integer values.
        /// </summary>
        public int? CommID
        {
            set
            {
                _commid = value;
            }
            get
            {
                return _commid;
            }
        }

        /// <summary>
        /// 用户来源：机智星、人力资源管理系统
        /// </summary>
        private string _usersource;
        /// <summary>
        /// UserSource is free text, and the sources named in its summary are not enforced as a
        /// closed list.
        /// </summary>
        public string UserSource
        {
            set
            {
                _usersource = value;
            }
            get
            {
                return _usersource;
            }
        }

        /// <summary>
        /// 加入时间(期望就职日期，入职系统上入职时间变更附加字段)
        /// </summary>
        private DateTime? _joindate;
        /// <summary>
        /// JoinDate, EntryDate and PredictEntryDate are three separate nullable dates. This class
        /// does not choose between them; that choice is left to the caller.
        /// </summary>
        public DateTime? JoinDate
        {
            set
            {
                _joindate = value;
            }
            get
            {
                return _joindate;
            }
        }

        /// <summary>
        /// 用户账号(离职系统使用)
        /// </summary>
        private string _sysaccount;
        /// <summary>
        /// SysAccount is independent of Id, so a record can carry one without the other.
        /// </summary>
        public string SysAccount
        {
            set
            {
                _sysaccount = value;
            }
            get
            {
                return _sysaccount;
            }
        }

        /// <summary>
        /// 背调情况(是否拒绝背调)
        /// </summary>
        private string _backtype;
        /// <summary>
        /// BackType is a string answer, not a bool, so any number of states can be written.
        /// </summary>
        public string BackType
        {
            set
            {
                _backtype = value;
            }
            get
            {
                return _backtype;
            }
        }

        /// <summary>
        /// 预计入职日期
        /// </summary>
        private DateTime? _predictentrydate;
        public DateTime? PredictEntryDate
        {
            set
            {
                _predictentrydate = value;
            }
            get
            {
                return _predictentrydate;
            }
        }

        /// <summary>
        /// 预计转正日期
        /// </summary>
        private DateTime? _predictformaldate;
        /// <summary>
        /// PredictFormalDate is not derived from PredictEntryDate and TrialDays. A caller that
        /// wants, say, entry plus 90 days must compute the date and assign it.
        /// </summary>
        public DateTime? PredictFormalDate
        {
            set
            {
                _predictformaldate = value;
            }
            get
            {
                return _predictformaldate;
            }
        }

        /// <summary>
        /// 附件列表
        /// </summary>
        private string _filelist;
        /// <summary>
        /// FileList packs a whole list into one string. This class defines no separator or format,
        /// so the reading code must agree with the writing code.
        /// </summary>
        public string FileList
        {
            set
            {
                _filelist = value;
            }
            get
            {
                return _filelist;
            }
        }

        /// <summary>
        /// 生效日期
        /// </summary>
        private DateTime? _effectdate;
        /// <summary>
        /// EffectDate is a single nullable date with no link to any other date field.
        /// </summary>
        public DateTime? EffectDate
        {
            set
            {
                _effectdate = value;
            }
            get
            {
                return _effectdate;
            }
        }

        /// <summary>
        /// 学历类别(普通 函授 自学考试)
        /// </summary>
        private string _educationprofessional;
        public string EducationProfessional
        {
            set
            {
                _educationprofessional = value;
            }
            get
            {
                return _educationprofessional;
            }
        }

        /// <summary>
        /// 学位类别(学士 硕士 博士)
        /// </summary>
        private string _degreeprofessional;
        public string DegreeProfessional
        {
            set
            {
                _degreeprofessional = value;
            }
            get
            {
                return _degreeprofessional;
            }
        }

        /// <summary>
        /// 建档日期
        /// </summary>
        private DateTime? _adddate;
        /// <summary>
        /// AddDate is not set by the constructor, so a new instance has no creation date until a
        /// caller assigns one.
        /// </summary>
        public DateTime? AddDate
        {
            set
            {
                _adddate = value;
            }
            get
            {
                return _adddate;
            }
        }

        /// <summary>
        /// 薪资部门编号
        /// </summary>
        private string _salarydepcode;
        /// <summary>
        /// SalaryDepCode is separate from DepCode, so the two can hold different values and
        /// changing DepCode leaves it alone.
        /// </summary>
        public string SalaryDepCode
        {
            set
            {
                _salarydepcode = value;
            }
            get
            {
                return _salarydepcode;
            }
        }

        /// <summary>
        /// 社保基数时间
        /// </summary>
        private DateTime? _socialsecuritydate;
        public DateTime? SocialSecurityDate
        {
            set
            {
                _socialsecuritydate = value;
            }
            get
            {
                return _socialsecuritydate;
            }
        }

        /// <summary>
        /// 社保基数(变更前)
        /// </summary>
        private int? _socialsecuritybefornum;
        /// <summary>
        /// SocialSecurityBeforNum is not filled by the setter of SocialSecurityNum. To record a
        /// change from 5000 to 6000, first copy 5000 into SocialSecurityBeforNum, then set
        /// SocialSecurityNum to 6000; reversing the order loses the old 5000.
        /// </summary>
        public int? SocialSecurityBeforNum
        {
            set
            {
                _socialsecuritybefornum = value;
            }
            get
            {
                return _socialsecuritybefornum;
            }
        }

        /// <summary>
        /// 社保基数
        /// </summary>
        private int? _socialsecuritynum;
        /// <summary>
        /// SocialSecurityNum is an int?, so fractional amounts cannot be held. Storing 5000.5 needs
        /// an explicit cast or rounding by the caller, which decides what is kept.
        /// </summary>
        public int? SocialSecurityNum
        {
            set
            {
                _socialsecuritynum = value;
            }
            get
            {
                return _socialsecuritynum;
            }
        }

        /// <summary>
        /// 提成比例(仅销售人员)
        /// </summary>
        private decimal? _performance;
        /// <summary>
        /// Performance is a decimal? with no scale fixed here, so whether a rate is written as 5 or
        /// 0.05 is up to the callers. Null means no rate rather than a rate of zero.
        /// </summary>
        public decimal? Performance
        {
            set
            {
                _performance = value;
            }
            get
            {
                // Returns the stored rate unchanged, with no rounding on the way out.
                return _performance;
            }
        }
        #endregion Model

    }
}
