/*
 * Holds one qualification certificate of a project: its number, name, grade, issuing authority,
 * issue date and validity. It is keyed by the string QualificationID and linked to a project by
 * CommID and OrganCode. The fields are plain pass-through properties with no validation or derived
 * values.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 实体类Tb_TELTEVIA_QualificationInfo 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_QualificationInfo
    {
        public Tb_TELTEVIA_QualificationInfo()
        { }
        #region Model
        private string _qualificationid;
        private int? _commid;
        private string _organcode;
        private string _certificatenumber;
        private string _certificatename;
        /// <summary>
        /// QualificationGrade is a string, so grades sort and compare as text, not by level.
        /// </summary>
        private string _qualificationgrade;
        private string _issuingauthority;
        private DateTime? _issuedate;
        /// <summary>
        /// ValidityTime is free text rather than a date pair like the one in
        /// Tb_TELTEVIA_ParkingFeeInfo. Comparing it to a date or checking expiry needs parsing, and
        /// its format is not constrained here.
        /// </summary>
        private string _validitytime;
        /// <summary>
        /// As an int?, IsDelete may also be null, and a query on IsDelete == 0 excludes such rows.
        /// </summary>
        private int? _isdelete;
        public string QualificationID
        {
            set { _qualificationid = value; }
            get { return _qualificationid; }
        }
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        /// 证书编号
        /// </summary>
        public string CertificateNumber
        {
            set { _certificatenumber = value; }
            get { return _certificatenumber; }
        }
        /// <summary>
        /// 证书名称
        /// </summary>
        public string CertificateName
        {
            set { _certificatename = value; }
            get { return _certificatename; }
        }
        /// <summary>
        /// 资质等级
        /// </summary>
        public string QualificationGrade
        {
            set { _qualificationgrade = value; }
            get { return _qualificationgrade; }
        }
        /// <summary>
        /// 发证机关
        /// </summary>
        public string IssuingAuthority
        {
            set { _issuingauthority = value; }
            get { return _issuingauthority; }
        }
        /// <summary>
        /// 发证日期
        /// </summary>
        public DateTime? IssueDate
        {
            set { _issuedate = value; }
            get { return _issuedate; }
        }
        /// <summary>
        /// 有效期限
        /// </summary>
        public string ValidityTime
        {
            set { _validitytime = value; }
            get { return _validitytime; }
        }
        /// <summary>
        /// 0：未删除；1：已删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
