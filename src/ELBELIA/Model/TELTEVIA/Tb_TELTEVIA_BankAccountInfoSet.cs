/*
 * Holds one bank account setting row as serializable fields with pass-through properties. No
 * method checks, formats or combines the values.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
	[Serializable]
    public class Tb_TELTEVIA_BankAccountInfoSet
    {
        public Tb_TELTEVIA_BankAccountInfoSet()
        { }
        #region Model
        /// <summary>
        /// BID is the key, as a string. The CommID beside it is an int?, unlike the string CommID
        /// on Tb_TELTEVIA_ComplianceProjectManage.
        /// </summary>
        private string _bid;
        private int? _commid;
        private string _organcode;
        private string _commpanyname;
        private string _bankname;
        private string _bankbranches;
        /// <summary>
        /// Kept as a string, so leading zeros and long digit runs are stored intact; an integer
        /// type would drop the zeros or overflow.
        /// </summary>
        private string _bankaccount;
        private string _unitcode;
        /// <summary>
        /// Null or any integer. Nothing here keeps only one row per CommID marked as default.
        /// </summary>
        private int? _isdefault;
        private string _createman;
        private DateTime? _createtime;
        /// <summary>
        /// The only field named in camel case. Its property is also the only one without a
        /// DisplayName, so code that reads that attribute by reflection gets null for PayType.
        /// </summary>
        private string _payType;
        [DisplayName("")]
        public string BID
        {
            set { _bid = value; }
            get { return _bid; }
        }
        [DisplayName("")]
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        [DisplayName("")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        [DisplayName("")]
        public string CommpanyName
        {
            set { _commpanyname = value; }
            get { return _commpanyname; }
        }
        [DisplayName("")]
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        [DisplayName("")]
        public string BankBranches
        {
            set { _bankbranches = value; }
            get { return _bankbranches; }
        }
        [DisplayName("")]
        public string BankAccount
        {
            set { _bankaccount = value; }
            get { return _bankaccount; }
        }
        [DisplayName("")]
        public string UnitCode
        {
            set { _unitcode = value; }
            get { return _unitcode; }
        }
        [DisplayName("")]
        public int? IsDefault
        {
            set { _isdefault = value; }
            get { return _isdefault; }
        }
        [DisplayName("")]
        public string CreateMan
        {
            set { _createman = value; }
            get { return _createman; }
        }
        [DisplayName("")]
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public string PayType
        {
            set { _payType = value; }
            get { return _payType; }
        }
        #endregion Model

    }
}
