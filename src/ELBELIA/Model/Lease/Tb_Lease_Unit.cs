/*
 * Holds one lease unit record: its identity and project, its unit type, name and paper details,
 * address and contact details, plus add, delete and update audit values and a delete flag. The
 * properties come first and forward to private fields declared at the end of the class, which C#
 * allows because member order does not affect binding. No property validates or transforms its
 * value. Every field is a reference or nullable type, so a fresh instance reads null throughout.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Lease
{
    /// <summary>
    /// 租赁 单位信息实体类
    /// </summary>
    [Serializable]
    public class Tb_Lease_Unit
    {
        #region 构造函数
        /// <summary>
        /// An empty constructor, so no field gets an initial value beyond its default.
        /// </summary>
        public Tb_Lease_Unit()
        { }
        #endregion
        #region 属性定义
        /// <summary>
        /// Every property in this class has an empty DisplayName label, so tools that read labels
        /// get no caption from here.
        /// </summary>
        [DisplayName("")]
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// CommID is a string here, whereas Tb_Lease_ContractSetting stores CommID as a long, so a
        /// value moved between them needs an explicit conversion.
        /// </summary>
        [DisplayName("")]
        public string CommID
        {
            get { return _commid; }
            set { _commid = value; }
        }
        [DisplayName("")]
        public string OrganCode
        {
            get { return _organcode; }
            set { _organcode = value; }
        }
        [DisplayName("")]
        public string UnitType
        {
            get { return _unittype; }
            set { _unittype = value; }
        }
        [DisplayName("")]
        public string UnitName
        {
            get { return _unitname; }
            set { _unitname = value; }
        }
        [DisplayName("")]
        public string UnitPaperName
        {
            get { return _unitpapername; }
            set { _unitpapername = value; }
        }
        [DisplayName("")]
        public string UnitPaperCode
        {
            get { return _unitpapercode; }
            set { _unitpapercode = value; }
        }
        [DisplayName("")]
        public string UnitRegAddr
        {
            get { return _unitregaddr; }
            set { _unitregaddr = value; }
        }
        [DisplayName("")]
        public string UnitPostCode
        {
            get { return _unitpostcode; }
            set { _unitpostcode = value; }
        }
        [DisplayName("")]
        public string UnitLegalPeople
        {
            get { return _unitlegalpeople; }
            set { _unitlegalpeople = value; }
        }
        [DisplayName("")]
        public string UnitConnectpeople
        {
            get { return _unitconnectpeople; }
            set { _unitconnectpeople = value; }
        }
        [DisplayName("")]
        public string UnitConnectTel
        {
            get { return _unitconnecttel; }
            set { _unitconnecttel = value; }
        }
        [DisplayName("")]
        public string AddUserId
        {
            get { return _adduserid; }
            set { _adduserid = value; }
        }
        [DisplayName("")]
        public DateTime? AddTime
        {
            get { return _addtime; }
            set { _addtime = value; }
        }
        [DisplayName("")]
        public string DelUserId
        {
            get { return _deluserid; }
            set { _deluserid = value; }
        }
        [DisplayName("")]
        public DateTime? DelTime
        {
            get { return _deltime; }
            set { _deltime = value; }
        }
        /// <summary>
        /// Besides the add and delete audit values, this class also tracks the last update user and
        /// time.
        /// </summary>
        [DisplayName("")]
        public string UpdateUserId
        {
            get { return _updateuserid; }
            set { _updateuserid = value; }
        }
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// IsDelete is an int?, so null, 0 and any other value are all distinct stored states;
        /// nothing here maps them to a meaning.
        /// </summary>
        [DisplayName("")]
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        #endregion
        #region private property
        /// <summary>
        /// The backing fields sit after the properties, and each starts as null, the default for
        /// strings and nullable types.
        /// </summary>
        private string _id;
        private string _commid;
        private string _organcode;
        private string _unittype;
        private string _unitname;
        private string _unitpapername;
        private string _unitpapercode;
        private string _unitregaddr;
        private string _unitpostcode;
        private string _unitlegalpeople;
        private string _unitconnectpeople;
        private string _unitconnecttel;
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        private string _updateuserid;
        private DateTime? _updatetime;
        private int? _isdelete;
        #endregion
    }
}
