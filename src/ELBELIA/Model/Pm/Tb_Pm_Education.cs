/*
 * Stores one education entry: school, period, education and degree, certificate code, attachment,
 * memo and delete flag. Each value is held in a private field and passed through its property
 * unchanged. Pid is the only value that could tie the entry to another record, and the class does
 * not check it.
 */
using System;
namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_Education:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_Education
    {
        /// <summary>
        /// The empty constructor leaves every field null until it is assigned.
        /// </summary>
        public Tb_Pm_Education()
        { }
        #region Model
        private string _id;
        private string _pid;
        private string _school;
        /// <summary>
        /// Both dates are optional and unordered, so EndDate may be null or earlier than StartDate.
        /// </summary>
        private DateTime? _startdate;
        private DateTime? _enddate;
        private string _education;
        private string _degree;
        /// <summary>
        /// _papercode and _attachfile are free text, and neither a format nor a file check is done
        /// here.
        /// </summary>
        private string _papercode;
        private string _attachfile;
        private string _memo;
        private int? _isdelete;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// Pid is a plain string, and no link to another record is validated in this class.
        /// </summary>
        public string Pid
        {
            set { _pid = value; }
            get { return _pid; }
        }
        public string School
        {
            set { _school = value; }
            get { return _school; }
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
        public string Education
        {
            set { _education = value; }
            get { return _education; }
        }
        public string Degree
        {
            set { _degree = value; }
            get { return _degree; }
        }
        public string PaperCode
        {
            set { _papercode = value; }
            get { return _papercode; }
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
        /// <summary>
        /// 0 未删除， 1 已删除
        /// </summary>
        public int? IsDelete
        {
            // The setter stores any int or null, including values other than the two listed in the
            // summary.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
