/*
 * Describes one membership of a community or organisation unit in an industry association: region,
 * project, association name and level, join date, job status, fee and audit timestamps. Each
 * property reads and writes a single private field with no checks, so the object carries exactly
 * what the caller assigned. Creation and update times are not set automatically; they stay null
 * until assigned and do not change when another property is set.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_AttendInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_AttendInfo
    {
        /// <summary>
        /// Sets nothing, so every reference and nullable field starts as null.
        /// </summary>
        public Tb_TELTEVIA_AttendInfo()
        { }
        #region Model
        private string _attendid;
        private int? _commid;
        private string _organcode;
        private string _regionname;
        private string _projectname;
        private string _associationname;
        private DateTime? _joindate;
        private string _associationlevel;
        private string _jobstatus;
        /// <summary>
        /// The fee is held as text rather than a number, so any total or comparison must parse it
        /// first, and text such as "1,000" must be handled at that point.
        /// </summary>
        private string _membershipfee;
        private DateTime? _createtime;
        /// <summary>
        /// UpdateTime is independent of CreateTime, and nothing here keeps it equal to or later
        /// than the creation time.
        /// </summary>
        private DateTime? _updatetime;
        /// <summary>
        /// The flag is an int? that starts as null, not 0, on a new instance, so a filter written
        /// as IsDelete == 0 excludes rows whose flag was never set.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// 行业协会ID
        /// </summary>
        public string AttendID
        {
            set { _attendid = value; }
            get { return _attendid; }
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
        /// 行业协会名称
        /// </summary>
        public string AssociationName
        {
            set { _associationname = value; }
            get { return _associationname; }
        }
        /// <summary>
        /// 加入日期
        /// </summary>
        public DateTime? JoinDate
        {
            set { _joindate = value; }
            get { return _joindate; }
        }
        /// <summary>
        /// 协会等级
        /// </summary>
        public string AssociationLevel
        {
            set { _associationlevel = value; }
            get { return _associationlevel; }
        }
        /// <summary>
        /// 职务状态
        /// </summary>
        public string JobStatus
        {
            set { _jobstatus = value; }
            get { return _jobstatus; }
        }
        /// <summary>
        /// 会费
        /// </summary>
        public string MembershipFee
        {
            set { _membershipfee = value; }
            get { return _membershipfee; }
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
