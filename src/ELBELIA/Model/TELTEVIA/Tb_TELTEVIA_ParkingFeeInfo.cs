/*
 * Holds one parking-fee certificate record for a project: its number, name, issuing authority,
 * issue date and validity window, plus CommID and OrganCode. The properties pass values straight
 * through and keep no rule between the dates. Issue before begin, or begin before end, has to be
 * enforced by whoever fills the record.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 实体类Tb_TELTEVIA_ParkingFeeInfo 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_ParkingFeeInfo
    {
        /// <summary>
        /// ParkChargeID is the key that Tb_TELTEVIA_ParkChargeFile records point back to. Changing it
        /// leaves the attached files without a parent.
        /// </summary>
        public Tb_TELTEVIA_ParkingFeeInfo()
        { }
        #region Model
        private string _parkchargeid;
        private int? _commid;
        private string _organcode;
        /// <summary>
        /// CertificateNumber is a free string, and nothing here enforces uniqueness, so two records
        /// may share a number.
        /// </summary>
        private string _certificatenumber;
        private string _certificatename;
        private string _issuingauthority;
        private DateTime? _issuedate;
        /// <summary>
        /// To test whether a date d falls in the window, d &gt;= EffectiveBeginTime &amp;&amp; d
        /// &lt;= EffectiveEndTime is false when either bound is null. An open-ended certificate
        /// therefore reads as not valid unless the null case is handled separately.
        /// </summary>
        private DateTime? _effectivebegintime;
        private DateTime? _effectiveendtime;
        /// <summary>
        /// A null IsDelete is neither of the documented values, so code filtering on IsDelete == 0
        /// skips such rows.
        /// </summary>
        private int? _isdelete;
        public string ParkChargeID
        {
            set { _parkchargeid = value; }
            get { return _parkchargeid; }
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
        /// 有效开始日期
        /// </summary>
        public DateTime? EffectiveBeginTime
        {
            set { _effectivebegintime = value; }
            get { return _effectivebegintime; }
        }
        /// <summary>
        /// 有效结束日期
        /// </summary>
        public DateTime? EffectiveEndTime
        {
            set { _effectiveendtime = value; }
            get { return _effectiveendtime; }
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
