/*
 * Holds extra per-person fields kept apart from the main person record: social-security and
 * provident-fund accounts and insurers, blacklist details, military service, graduation and a
 * clock-in setting. All private fields are declared together at the top, and each public property
 * below only sets or returns its own field, with no checks and no links between properties. A new
 * instance reads null from every property except IsCertificate, which is a plain int and so starts
 * at 0. The Serializable attribute lets the runtime serializers write these private fields
 * directly.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_PersonListExtend:人事账号(行业特殊需求附加表)
    /// </summary>
    [Serializable]
    public class Tb_Pm_PersonListExtend
    {
        /// <summary>
        /// Leaves every field at its default: null for the strings and nullable types, and 0 for
        /// _iscertificate.
        /// </summary>
        public Tb_Pm_PersonListExtend()
        { }
        #region Model
        private string _ppid;
        private string _pid;
        private decimal? _opt;
        private string _contractsigningunit;
        private string _socialsecurityunit;
        private string _socialsecurityaccount;
        private string _providentfundaccount;
        private string _depositbase;
        private string _medicaid;
        private string _maternityinsurance;
        private string _injuryinsurance;
        private string _unemploymentinsurance;
        private string _socialmedicalinsurance;
        private string _gsbxcompany;
        private string _zdjbbzcompany;
        private string _sybxcompany;
        private string _gjjjs;
        private string _accumulationfundbuyplace;
        private string _socialsecuritybuyplace;
        private string _blacklistperson;
        private string _unitsocialsecuritynumber;
        private string _unitregistrationnumber;
        /// <summary>
        /// The only non-nullable field, so after construction an unset value and an explicit 0
        /// cannot be told apart.
        /// </summary>
        private int _iscertificate;
        private DateTime? _blackaddtime;
        private string _blackadduser;
        private string _blackaddbecouse;
        private string _militaryservice;
        private string _graduationshcool;
        private DateTime? _graduationdate;
        private string _zkEcoSetWorkCardSetting;
        private string _interestSpecialty;
        private string _checkResult;
        /// <summary>
        /// 学伴表编号
        /// </summary>
        public string PpId
        {
            // PpId and PId are plain strings set independently. Nothing here requires either to be
            // filled or checks that it matches another record.
            set { _ppid = value; }
            get { return _ppid; }
        }
        /// <summary>
        /// 人员帐号编码
        /// </summary>
        public string PId
        {
            set { _pid = value; }
            get { return _pid; }
        }
        /// <summary>
        /// OPT is a decimal? returned exactly as set, with no rounding, and null stays distinct
        /// from 0.
        /// </summary>
        public decimal? OPT
        {
            set { _opt = value; }
            get { return _opt; }
        }
        /// <summary>
        /// 签约单位
        /// </summary>
        public string ContractSigningUnit
        {
            set { _contractsigningunit = value; }
            get { return _contractsigningunit; }
        }
        /// <summary>
        /// 社保扣除单位
        /// </summary>
        public string SocialSecurityUnit
        {
            set { _socialsecurityunit = value; }
            get { return _socialsecurityunit; }
        }
        /// <summary>
        /// 社保账户编号
        /// </summary>
        public string SocialSecurityAccount
        {
            set { _socialsecurityaccount = value; }
            get { return _socialsecurityaccount; }
        }
        /// <summary>
        /// 公积金账户
        /// </summary>
        public string ProvidentFundAccount
        {
            set { _providentfundaccount = value; }
            get { return _providentfundaccount; }
        }
        /// <summary>
        /// 计存基数
        /// </summary>
        public string DepositBase
        {
            // DepositBase is a string rather than a number, so summing or comparing bases needs
            // parsing first, and an empty string will not parse.
            set { _depositbase = value; }
            get { return _depositbase; }
        }
        /// <summary>
        /// 医保卡
        /// </summary>
        public string Medicaid
        {
            set { _medicaid = value; }
            get { return _medicaid; }
        }
        /// <summary>
        /// 社保险种_生育保险
        /// </summary>
        public string MaternityInsurance
        {
            // The four insurance fields are separate strings. Setting one leaves the others
            // unchanged, so each must be written on its own.
            set { _maternityinsurance = value; }
            get { return _maternityinsurance; }
        }
        /// <summary>
        /// 社保险种_工伤保险
        /// </summary>
        public string InjuryInsurance
        {
            set { _injuryinsurance = value; }
            get { return _injuryinsurance; }
        }
        /// <summary>
        /// 社保险种_失业保险
        /// </summary>
        public string UnemploymentInsurance
        {
            set { _unemploymentinsurance = value; }
            get { return _unemploymentinsurance; }
        }
        /// <summary>
        /// 社保险种_基本医疗保险
        /// </summary>
        public string SocialMedicalInsurance
        {
            set { _socialmedicalinsurance = value; }
            get { return _socialmedicalinsurance; }
        }
        /// <summary>
        /// 购买意外保险单位
        /// </summary>
        public string gsbxCompany
        {
            set { _gsbxcompany = value; }
            get { return _gsbxcompany; }
        }
        /// <summary>
        /// 重大疾病保障保险公司
        /// </summary>
        public string zdjbbzCompany
        {
            set { _zdjbbzcompany = value; }
            get { return _zdjbbzcompany; }
        }
        /// <summary>
        /// 商业保险公司
        /// </summary>
        public string sybxCompany
        {
            set { _sybxcompany = value; }
            get { return _sybxcompany; }
        }
        /// <summary>
        /// 公积金基数
        /// </summary>
        public string gjjjs
        {
            // gjjjs is a string like DepositBase, so any numeric use needs parsing, and neither
            // value is kept in step with the other.
            set { _gjjjs = value; }
            get { return _gjjjs; }
        }
        /// <summary>
        /// 公积金购买地
        /// </summary>
        public string AccumulationFundBuyPlace
        {
            set { _accumulationfundbuyplace = value; }
            get { return _accumulationfundbuyplace; }
        }
        /// <summary>
        /// 社保基数缴纳地
        /// </summary>
        public string SocialSecurityBuyPlace
        {
            set { _socialsecuritybuyplace = value; }
            get { return _socialsecuritybuyplace; }
        }
        /// <summary>
        /// 挂靠人员
        /// </summary>
        public string BlacklistPerson
        {
            // BlacklistPerson has no link to BlackAddTime, BlackAddUser or BlackAddBecouse.
            // Setting it does not stamp a time or user, and clearing it leaves those three as they
            // were.
            set { _blacklistperson = value; }
            get { return _blacklistperson; }
        }
        /// <summary>
        /// 社保缴纳单位编号
        /// </summary>
        public string UnitSocialSecurityNumber
        {
            set { _unitsocialsecuritynumber = value; }
            get { return _unitsocialsecuritynumber; }
        }
        /// <summary>
        /// 社保注册号
        /// </summary>
        public string UnitRegistrationNumber
        {
            set { _unitregistrationnumber = value; }
            get { return _unitregistrationnumber; }
        }
        /// <summary>
        /// 职业资格证书
        /// </summary>
        public int IsCertificate
        {
            // IsCertificate takes any int; nothing limits it to 0 and 1.
            set { _iscertificate = value; }
            get { return _iscertificate; }
        }
        /// <summary>
        /// 加入时间
        /// </summary>
        public DateTime? BlackAddTime
        {
            // BlackAddTime is a DateTime?, so a missing time reads null rather than a default
            // date.
            set { _blackaddtime = value; }
            get { return _blackaddtime; }
        }
        /// <summary>
        /// 操作人员
        /// </summary>
        public string BlackAddUser
        {
            set { _blackadduser = value; }
            get { return _blackadduser; }
        }
        /// <summary>
        /// 拉入原因
        /// </summary>
        public string BlackAddBecouse
        {
            set { _blackaddbecouse = value; }
            get { return _blackaddbecouse; }
        }
        /// <summary>
        /// 服兵役情况
        /// </summary>
        public string MilitaryService
        {
            set { _militaryservice = value; }
            get { return _militaryservice; }
        }
        /// <summary>
        /// 毕业学校
        /// </summary>
        public string GraduationShcool
        {
            // GraduationShcool and GraduationDate are separate from GraduateSchool and
            // GraduateTime on the main person record. Nothing copies between them, and the date
            // here is a DateTime? while GraduateTime there is a string.
            set { _graduationshcool = value; }
            get { return _graduationshcool; }
        }
        /// <summary>
        /// 毕业时间
        /// </summary>
        public DateTime? GraduationDate
        {
            set { _graduationdate = value; }
            get { return _graduationdate; }
        }
        /// <summary>
        /// 是否设置按照工作卡打卡（默认：0不设置）
        /// </summary>
        public string ZkEcoSetWorkCardSetting
        {
            // Starts null on a new instance because nothing assigns it, so code that treats a
            // missing setting as 0 must map null to "0" itself.
            set { _zkEcoSetWorkCardSetting = value; }
            get { return _zkEcoSetWorkCardSetting; }
        }
        /// <summary>
        /// 专业特长
        /// </summary>
        public string InterestSpecialty
        {
            set { _interestSpecialty = value; }
            get { return _interestSpecialty; }
        }
        /// <summary>
        /// 考核结果
        /// </summary>
        public string CheckResult
        {
            // CheckResult is free text, and this class defines no fixed list of results.
            set { _checkResult = value; }
            get { return _checkResult; }
        }
        #endregion Model
    }
}
