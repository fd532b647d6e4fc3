/*
 * Holds one certificate record: its name, number, obtain and valid dates, type, level, attachment,
 * memo and several yes/no answers kept as strings. Every member is a nullable value behind a plain
 * get/set property with no checks. For field-based serializers that honour the serializable mark,
 * the private fields form the stored shape.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_Certificate:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_Certificate
    {
        public Tb_Pm_Certificate()
        { }
        #region Model
        private string _id;
        /// <summary>
        /// Pid is stored as given; nothing here checks it or links it to another record.
        /// </summary>
        private string _pid;
        private string _name;
        private string _papercode;
        private DateTime? _getdate;
        /// <summary>
        /// ValidDate is a DateTime? with no check against GetDate; a comparison with null is false,
        /// so an expiry test such as ValidDate &lt; today skips records without a date.
        /// </summary>
        private DateTime? _validdate;
        /// <summary>
        /// YearCheck and IsYearCheck are separate strings, and nothing keeps them in step.
        /// </summary>
        private string _yearcheck;
        private string _attachfile;
        private string _memo;
        private int? _isdelete;
        private string _certificatetype;
        private string _certificatelevel;
        /// <summary>
        /// The Is* members here are strings, not int? like IsDelete, so their values are whatever
        /// text the caller stores, and null, an empty string and any flag text are all distinct.
        /// </summary>
        private string _isyearcheck;
        private string _istrainingagreement;
        /// <summary>
        /// TrainingAgreementTerm is text, not a number or date, so it is never parsed here.
        /// </summary>
        private string _trainingagreementterm;
        private string _islinkedunits;
        private string _isenjoycertificategrant;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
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
        public string PaperCode
        {
            set { _papercode = value; }
            get { return _papercode; }
        }
        public DateTime? GetDate
        {
            set { _getdate = value; }
            get { return _getdate; }
        }
        public DateTime? ValidDate
        {
            set { _validdate = value; }
            get { return _validdate; }
        }
        public string YearCheck
        {
            set { _yearcheck = value; }
            get { return _yearcheck; }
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
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string CertificateType
        {
            set { _certificatetype = value; }
            get { return _certificatetype; }
        }
        public string CertificateLevel
        {
            set { _certificatelevel = value; }
            get { return _certificatelevel; }
        }
        public string IsYearCheck
        {
            set { _isyearcheck = value; }
            get { return _isyearcheck; }
        }
        public string IsTrainingAgreement
        {
            set { _istrainingagreement = value; }
            get { return _istrainingagreement; }
        }
        public string TrainingAgreementTerm
        {
            set { _trainingagreementterm = value; }
            get { return _trainingagreementterm; }
        }
        public string IsLinkedUnits
        {
            set { _islinkedunits = value; }
            get { return _islinkedunits; }
        }
        public string IsEnjoyCertificateGrant
        {
            set { _isenjoycertificategrant = value; }
            get { return _isenjoycertificategrant; }
        }
        #endregion Model
    }
}
