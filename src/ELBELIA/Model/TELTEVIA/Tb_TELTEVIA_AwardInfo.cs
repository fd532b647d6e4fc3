/*
 * Records one award given within a community or organisation unit: award name, level, granting
 * body and date, plus region, project and audit timestamps. It has the same shape as the
 * association-membership record, with a string identifier, nullable community ID and soft-delete
 * flag. The two classes share no base type, so a field change made in one does not carry over to
 * the other.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_AwardInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class Tb_TELTEVIA_AwardInfo
    {
        public Tb_TELTEVIA_AwardInfo()
        { }
        #region Model
        /// <summary>
        /// The identifier is a string with no format check, and this class does not enforce
        /// uniqueness.
        /// </summary>
        private string _awardid;
        /// <summary>
        /// CommID is int?, so a record without a community reads as null, and a filter such as
        /// CommID == 5 simply skips it.
        /// </summary>
        private int? _commid;
        private string _organcode;
        private string _regionname;
        private string _projectname;
        /// <summary>
        /// AwardDate is a DateTime? with no time-zone handling, so the stored value keeps whatever
        /// Kind the caller supplied.
        /// </summary>
        private DateTime? _awarddate;
        private string _awardname;
        private string _grantunit;
        private string _awardlevel;
        private DateTime? _createtime;
        private DateTime? _updatetime;
        /// <summary>
        /// Null and 0 are different values here, so IsDelete == 0 is false for a new instance whose
        /// flag was never set.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// 员工获奖ID
        /// </summary>
        public string AwardID
        {
            set { _awardid = value; }
            get { return _awardid; }
        }
        /// <summary>
        /// 名称标识
        /// </summary>
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 机构码
        /// </summary>
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        /// 地区名称
        /// </summary>
        public string RegionName
        {
            set { _regionname = value; }
            get { return _regionname; }
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName
        {
            set { _projectname = value; }
            get { return _projectname; }
        }
        /// <summary>
        /// 获奖日期
        /// </summary>
        public DateTime? AwardDate
        {
            set { _awarddate = value; }
            get { return _awarddate; }
        }
        /// <summary>
        /// 奖项名称
        /// </summary>
        public string AwardName
        {
            set { _awardname = value; }
            get { return _awardname; }
        }
        /// <summary>
        /// 授予单位
        /// </summary>
        public string GrantUnit
        {
            set { _grantunit = value; }
            get { return _grantunit; }
        }
        /// <summary>
        /// 获奖等级
        /// </summary>
        public string AwardLevel
        {
            set { _awardlevel = value; }
            get { return _awardlevel; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 是否删除 默认0 未删除 1已删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
