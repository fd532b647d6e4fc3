/*
 * Stores one work-history entry: employer name, period, role, description, reason for leaving, two
 * people fields, attachment and memo. All are held as private fields behind properties that store
 * values unchanged. Unlike Tb_Pm_Education, it has no IsDelete property, so any removal handling
 * has to rest on something other than a flag on this type.
 */
using System;
namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_Experience:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_Experience
    {
        /// <summary>
        /// The empty constructor leaves every field null, so an unset field reads as null rather
        /// than an empty string.
        /// </summary>
        public Tb_Pm_Experience()
        { }
        #region Model
        private string _id;
        private string _pid;
        private string _name;
        /// <summary>
        /// StartDate and EndDate are optional DateTime? values with no ordering check, so a missing
        /// or reversed period is stored as given.
        /// </summary>
        private DateTime? _startdate;
        private DateTime? _enddate;
        /// <summary>
        /// _rolename and _description are free strings with no length limit enforced here.
        /// </summary>
        private string _rolename;
        private string _description;
        private string _dimissionreason;
        /// <summary>
        /// _proveman and _contactman are separate plain strings. Nothing checks their format or
        /// that they differ.
        /// </summary>
        private string _proveman;
        private string _contactman;
        /// <summary>
        /// _attachfile holds a single string, and this class does not test that it points at an
        /// existing file.
        /// </summary>
        private string _attachfile;
        private string _memo;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// Pid is a plain string, and no reference to another record is checked.
        /// </summary>
        public string Pid
        {
            set { _pid = value; }
            get { return _pid; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public DateTime? StartDate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }
        public DateTime? EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        public string RoleName
        {
            set { _rolename = value; }
            get { return _rolename; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public string DimissionReason
        {
            set { _dimissionreason = value; }
            get { return _dimissionreason; }
        }
        public string ProveMan
        {
            set { _proveman = value; }
            get { return _proveman; }
        }
        public string ContactMan
        {
            set { _contactman = value; }
            get { return _contactman; }
        }
        public string AttachFile
        {
            set { _attachfile = value; }
            get { return _attachfile; }
        }
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        #endregion Model

    }
}
