/*
 * Holds one personnel file as a serializable object. Each private field is returned and replaced
 * unchanged by a matching property, with no validation, formatting or derived values. Identity,
 * contact details, organisation codes, contract and employment dates, health and education details
 * and a deletion flag sit together. The employment-step dates are DateTime?, while birth and
 * graduation dates are plain strings. Nothing links related fields: changing DimissionDate, for
 * example, does not touch PersonState, IsStopSalary or DimissionType, so a caller must set each
 * field it means to change.
 */
using System;

namespace ELBELIA.Model.Pm
{
    //人事档案 实体类
    [Serializable]
    public class Tb_Pm_Transfer
    {
        /// <summary>
        /// Fields all start null, including _isdelete. A new instance is therefore neither marked
        /// deleted (1) nor not deleted (0) until IsDelete is set.
        /// </summary>
        public Tb_Pm_Transfer() { }

        /// <summary>
        /// _id and _pid are separate strings. Nothing here keeps either unique or derives one from
        /// the other.
        /// </summary>
        private string _id;
        private string _pid;
        private string _name;
        private string _sex;
        /// <summary>
        /// _birthday and _graduatetime are strings, not DateTime?, so no date parsing or range
        /// check happens here. Any text, empty or null, is kept as given, and sorting them compares
        /// characters, not dates.
        /// </summary>
        private string _birthday;
        private string _ismarry;
        private string _political;
        private string _nation;
        private string _nativeplace;
        private string _education;
        private string _professional;
        private string _province;
        private string _city;
        private string _borough;
        private string _addr;
        private string _email;
        /// <summary>
        /// The document type and document number are stored apart. The number is not checked
        /// against the chosen type.
        /// </summary>
        private string _papertype;
        private string _papercode;
        private string _tel;
        /// <summary>
        /// Held as text, so long digit runs and leading zeros survive exactly. No format check is
        /// made.
        /// </summary>
        private string _bankaccount;
        /// <summary>
        /// _depcode, _rolecode and _personlevelcode are codes only. Tb_Sys_RoleLevelPope pairs a
        /// RoleCode with a CLevelCode, but nothing here consults it or resolves any code to a name.
        /// </summary>
        private string _depcode;
        private string _rolecode;
        private string _personlevelcode;
        /// <summary>
        /// A free string with no enforced values, despite being described as a leader marker.
        /// </summary>
        private string _worksign;
        /// <summary>
        /// Contract start and end are DateTime? values set independently. An end before the start
        /// is not refused.
        /// </summary>
        private DateTime? _contractstartdate;
        private DateTime? _contractenddate;
        private string _experience;
        private string _memo;
        /// <summary>
        /// One string for the photo. This class neither loads nor checks what it refers to.
        /// </summary>
        private string _img;
        /// <summary>
        /// Listed in the health region but without a summary. It is a free string with no allowed
        /// values here.
        /// </summary>
        private string _personstate;
        /// <summary>
        /// Height and weight are strings, so units and ranges are whatever the writer used.
        /// Comparing 170 with 65 as numbers needs parsing first.
        /// </summary>
        private string _height;
        private string _weight;
        private string _bloodtype;
        private string _lefteye;
        private string _righteye;
        private string _medicalhistory;
        private string _familymedicalhistory;
        private string _graduateschool;
        private string _graduatetime;
        /// <summary>
        /// Language levels and the driving flag are free strings. The driving flag in particular
        /// has no fixed true/false form here.
        /// </summary>
        private string _mandarin;
        private string _foreignlanguage;
        private string _isdriving;
        /// <summary>
        /// _levelcode sits next to _personlevelcode. They are separate values, and nothing here
        /// relates them.
        /// </summary>
        private string _levelcode;
        /// <summary>
        /// _islock and _isstopsalary are string flags, while _isdelete below is an int?, so each
        /// needs the matching kind of comparison.
        /// </summary>
        private string _islock;
        /// <summary>
        /// The five employment dates (recruit, entry, formal, dimission and end check) are each
        /// DateTime? with no ordering enforced. An entry after dimission, or a null entry with a
        /// set dimission, is stored as given.
        /// </summary>
        private DateTime? _recruitdate;
        private DateTime? _entrydate;
        private DateTime? _formaldate;
        private DateTime? _dimissiondate;
        private DateTime? _endcheckdate;
        private string _isstopsalary;
        private string _recruittype;
        /// <summary>
        /// Type and reason are kept as text apart from _dimissiondate. Setting a reason does not
        /// set the date.
        /// </summary>
        private string _dimissiontype;
        private string _dimissionreason;
        private int? _isdelete;

        #region 字段和属性 - 编号
        //编号
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion

        #region 字段和属性 - 工号
        //工号
        public string Pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        #endregion

        #region 字段和属性 - 姓名
        //姓名
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        #endregion

        #region 字段和属性 - 性别
        //性别
        public string Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        #endregion

        #region 字段和属性 - 出生年月
        //出生年月
        public string Birthday
        {
            get { return _birthday; }
            set { _birthday = value; }
        }
        #endregion

        #region 字段和属性 - 婚否
        //婚否
        public string IsMarry
        {
            get { return _ismarry; }
            set { _ismarry = value; }
        }
        #endregion

        #region 字段和属性 - 政治面貌
        //政治面貌
        public string Political
        {
            get { return _political; }
            set { _political = value; }
        }
        #endregion

        #region 字段和属性 - 民族
        //民族
        public string Nation
        {
            get { return _nation; }
            set { _nation = value; }
        }
        #endregion

        #region 字段和属性 - 籍贯
        //籍贯
        public string NativePlace
        {
            get { return _nativeplace; }
            set { _nativeplace = value; }
        }
        #endregion

        #region 字段和属性 - 学历
        //学历
        public string Education
        {
            get { return _education; }
            set { _education = value; }
        }
        #endregion

        #region 字段和属性 - 专业
        //专业
        public string Professional
        {
            get { return _professional; }
            set { _professional = value; }
        }
        #endregion

        #region 字段和属性 - 省
        //省
        public string Province
        {
            get { return _province; }
            set { _province = value; }
        }
        #endregion

        #region 字段和属性 - 市
        //市
        public string City
        {
            get { return _city; }
            set { _city = value; }
        }
        #endregion

        #region 字段和属性 - 区
        //区
        public string Borough
        {
            get { return _borough; }
            set { _borough = value; }
        }
        #endregion

        #region 字段和属性 - 地址
        //地址
        public string Addr
        {
            get { return _addr; }
            set { _addr = value; }
        }
        #endregion

        #region 字段和属性 - 邮箱
        //邮箱
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }
        #endregion

        #region 字段和属性 - 证件类型
        //证件类型
        public string PaperType
        {
            get { return _papertype; }
            set { _papertype = value; }
        }
        #endregion

        #region 字段和属性 - 证件号码
        //证件号码
        public string PaperCode
        {
            get { return _papercode; }
            set { _papercode = value; }
        }
        #endregion

        #region 字段和属性 - 电话
        //电话
        public string Tel
        {
            get { return _tel; }
            set { _tel = value; }
        }
        #endregion

        #region 字段和属性 - 银行卡账号
        //银行卡账号
        public string BankAccount
        {
            get { return _bankaccount; }
            set { _bankaccount = value; }
        }
        #endregion

        #region 字段和属性 - 部门编码
        //部门编码
        public string DepCode
        {
            get { return _depcode; }
            set { _depcode = value; }
        }
        #endregion

        #region 字段和属性 - 岗位编码
        //岗位编码
        public string RoleCode
        {
            get { return _rolecode; }
            set { _rolecode = value; }
        }
        #endregion

        #region 字段和属性 - 职级编码
        //职级编码
        public string PersonLevelCode
        {
            get { return _personlevelcode; }
            set { _personlevelcode = value; }
        }
        #endregion

        #region 字段和属性 - 组长
        //组长
        public string WorkSign
        {
            get { return _worksign; }
            set { _worksign = value; }
        }
        #endregion

        #region 字段和属性 - 合同开始日期
        //合同开始日期
        public DateTime? ContractStartDate
        {
            get { return _contractstartdate; }
            set { _contractstartdate = value; }
        }
        #endregion

        #region 字段和属性 - 合同结束日期
        //合同结束日期
        public DateTime? ContractEndDate
        {
            get { return _contractenddate; }
            set { _contractenddate = value; }
        }
        #endregion

        #region 字段和属性 - 工作经验
        //工作经验
        public string Experience
        {
            get { return _experience; }
            set { _experience = value; }
        }
        #endregion

        #region 字段和属性 - 备注
        //备注
        public string Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }
        #endregion
        /// <summary>
        /// 头像
        /// </summary>
        public string Img
        {
            get { return _img; }
            set { _img = value; }
        }

        #region 健康信息 字段和属性

        public string PersonState
        {
            get { return _personstate; }
            set { _personstate = value; }
        }

        /// <summary>
        /// 身高
        /// </summary>
        public string Height
        {
            get { return _height; }
            set { _height = value; }
        }

        /// <summary>
        /// 体重
        /// </summary>
        public string Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        /// <summary>
        /// 血型
        /// </summary>
        public string BloodType
        {
            get { return _bloodtype; }
            set { _bloodtype = value; }
        }

        /// <summary>
        /// 左眼
        /// </summary>
        public string LeftEye
        {
            get { return _lefteye; }
            set { _lefteye = value; }
        }

        /// <summary>
        /// 右眼
        /// </summary>
        public string RightEye
        {
            get { return _righteye; }
            set { _righteye = value; }
        }

        /// <summary>
        /// 病史
        /// </summary>
        public string MedicalHistory
        {
            get { return _medicalhistory; }
            set { _medicalhistory = value; }
        }

        /// <summary>
        /// 遗传病
        /// </summary>
        public string FamilyMedicalHistory
        {
            get { return _familymedicalhistory; }
            set { _familymedicalhistory = value; }
        }

        /// <summary>
        /// 职业学校
        /// </summary>
        public string GraduateSchool
        {
            get { return _graduateschool; }
            set { _graduateschool = value; }
        }
        /// <summary>
        /// 毕业时间
        /// </summary>
        public string GraduateTime
        {
            get { return _graduatetime; }
            set { _graduatetime = value; }
        }

        /// <summary>
        /// 普通话
        /// </summary>
        public string Mandarin
        {
            get { return _mandarin; }
            set { _mandarin = value; }
        }

        /// <summary>
        /// 外语水平
        /// </summary>
        public string ForeignLanguage
        {
            get { return _foreignlanguage; }
            set { _foreignlanguage = value; }
        }

        /// <summary>
        /// 是否有驾照
        /// </summary>
        public string IsDriving
        {
            get { return _isdriving; }
            set { _isdriving = value; }
        }


        #endregion
        public string LevelCode
        {
            get { return _levelcode; }
            set { _levelcode = value; }
        }
        public string IsLock
        {
            get { return _islock; }
            set { _islock = value; }
        }

        public DateTime? RecruitDate
        {
            get { return _recruitdate; }
            set { _recruitdate = value; }
        }

        public DateTime? EntryDate
        {
            get { return _entrydate; }
            set { _entrydate = value; }
        }
        public DateTime? FormalDate
        {
            get { return _formaldate; }
            set { _formaldate = value; }
        }

        public DateTime? DimissionDate
        {
            get { return _dimissiondate; }
            set { _dimissiondate = value; }
        }

        public DateTime? EndCheckDate
        {
            get { return _endcheckdate; }
            set { _endcheckdate = value; }
        }

        public string IsStopSalary
        {
            get { return _isstopsalary; }
            set { _isstopsalary = value; }
        }


        public string RecruitType
        {
            get { return _recruittype; }
            set { _recruittype = value; }
        }

        public string DimissionType
        {
            get { return _dimissiontype; }
            set { _dimissiontype = value; }
        }

        public string DimissionReason
        {
            get { return _dimissionreason; }
            set { _dimissionreason = value; }
        }

        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
    }
}
