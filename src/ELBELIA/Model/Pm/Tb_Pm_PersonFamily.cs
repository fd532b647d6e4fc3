/*
 * Holds one family-member entry as a serializable object: name, sex, document name and code,
 * occupation, company, relation, phone, attachment and memo. Each property passes straight through
 * to a private field that starts null, with no validation of the document code or phone text. Pid
 * is a plain string stored with the rest, with no object reference.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 家庭成员表
    /// </summary>
   [Serializable]
   public class Tb_Pm_PersonFamily
    {
        public Tb_Pm_PersonFamily() { }
        #region Public Properties

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        /// <summary>
        /// PaperName and PaperCode are stored separately, and the code's format is not checked
        /// against the name.
        /// </summary>
        public string PaperName
        {
            get { return _papername; }
            set { _papername = value; }
        }
        public string PaperCode
        {
            get { return _papercode; }
            set { _papercode = value; }
        }
        public string Occupation
        {
            get { return _occupation; }
            set { _occupation = value; }
        }
        public string Company
        {
            get { return _company; }
            set { _company = value; }
        }
        public string AttachFile
        {
            get { return _attachfile; }
            set { _attachfile = value; }
        }
        public string Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }
        public string Relation
        {
            get { return _relation; }
            set { _relation = value; }
        }
        /// <summary>
        /// IsDelete is int?, so an unset value reads as null rather than 0.
        /// </summary>
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        #endregion Public Properties

        #region Private Variables

        private string _id;
        private string _pid;
        private string _name;
        private string _sex;
        private string _papername;
        private string _papercode;
        private string _occupation;
        private string _company;
        private string _attachfile;
        private string _memo;
        private string _relation;
        private int? _isdelete;
        private string _phone;
        #endregion

    }
}
