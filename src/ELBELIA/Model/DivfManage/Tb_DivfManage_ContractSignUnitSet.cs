/*
 * Stores one contract signing party as a mutable record: organisation code, party type and name,
 * registration details, contacts, and add, update and delete audit fields. Each property only
 * reads and writes its own private field, so there are no defaults, formatting or validation, and
 * every field starts as null. Because the class is [Serializable], the private field names are
 * part of the binary serialization format, so renaming one breaks payloads that were already
 * stored.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.DivfManage
{
    ///<summary>
    ///分期合同管理——合同签约方设置
    ///</summary>
    [Serializable]
    public class Tb_DivfManage_ContractSignUnitSet
    {
        /// <summary>
        /// The explicit empty constructor keeps parameterless construction available even if other
        /// constructors are added.
        /// </summary>
        public Tb_DivfManage_ContractSignUnitSet()
        { }
        #region Model
        /// <summary>
        /// ID and OrganCode are strings assigned by callers; the class generates neither and does
        /// not check uniqueness.
        /// </summary>
        private string _id;
        private string _organcode;
        /// <summary>
        /// UnitType and UnitName are both free strings. The summary on UnitName lists party codes,
        /// but nothing here limits its value to them.
        /// </summary>
        private string _unittype;
        private string _unitname;
        /// <summary>
        /// The certificate name and number are kept as strings with no format check, so leading
        /// zeros or letters survive unchanged.
        /// </summary>
        private string _unitpapername;
        private string _unitpapercode;
        /// <summary>
        /// The address, postcode, legal representative, contact person and phone number are plain
        /// strings that are never parsed, so any punctuation or spacing in them is kept.
        /// </summary>
        private string _unitregaddr;
        private string _unitpostcode;
        private string _unitlegalpeople;
        private string _unitconnectpeople;
        private string _unitconnecttel;
        /// <summary>
        /// Audit users and times are set by callers: the class stamps nothing, and DelUserId,
        /// DelTime, UpdateUserId and UpdateTime stay null until they are assigned.
        /// </summary>
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        private string _updateuserid;
        /// <summary>
        /// DateTime values are kept exactly as assigned, including their DateTimeKind.
        /// </summary>
        private DateTime? _updatetime;
        /// <summary>
        /// IsDelete is int? rather than bool, so it has a null state in addition to any integer.
        /// Nothing here limits it to 0 or 1, so readers must decide how to treat null.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        ///ID
        /// </summary>
        [DisplayName("ID")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        ///OrganCode
        /// </summary>
        [DisplayName("OrganCode")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        ///合同签约方类型
        /// </summary>
        [DisplayName("合同签约方类型")]
        public string UnitType
        {
            set { _unittype = value; }
            get { return _unittype; }
        }
        /// <summary>
        ///合同签报方（1-甲方、2-乙方）
        /// </summary>
        [DisplayName("合同签报方")]
        public string UnitName
        {
            set { _unitname = value; }
            get { return _unitname; }
        }
        /// <summary>
        ///单位证件名称
        /// </summary>
        [DisplayName("单位证件名称")]
        public string UnitPaperName
        {
            set { _unitpapername = value; }
            get { return _unitpapername; }
        }
        /// <summary>
        ///单位证件号码
        /// </summary>
        [DisplayName("单位证件号码")]
        public string UnitPaperCode
        {
            set { _unitpapercode = value; }
            get { return _unitpapercode; }
        }
        /// <summary>
        ///单位地址
        /// </summary>
        [DisplayName("单位地址")]
        public string UnitRegAddr
        {
            set { _unitregaddr = value; }
            get { return _unitregaddr; }
        }
        /// <summary>
        ///单位邮编
        /// </summary>
        [DisplayName("单位邮编")]
        public string UnitPostCode
        {
            set { _unitpostcode = value; }
            get { return _unitpostcode; }
        }
        /// <summary>
        ///单位法人代表
        /// </summary>
        [DisplayName("单位法人代表")]
        public string UnitLegalPeople
        {
            set { _unitlegalpeople = value; }
            get { return _unitlegalpeople; }
        }
        /// <summary>
        ///单位联系人
        /// </summary>
        [DisplayName("单位联系人")]
        public string UnitConnectpeople
        {
            set { _unitconnectpeople = value; }
            get { return _unitconnectpeople; }
        }
        /// <summary>
        ///单位联系电话
        /// </summary>
        [DisplayName("单位联系电话")]
        public string UnitConnectTel
        {
            set { _unitconnecttel = value; }
            get { return _unitconnecttel; }
        }
        /// <summary>
        ///AddUserId
        /// </summary>
        [DisplayName("AddUserId")]
        public string AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }
        /// <summary>
        ///AddTime
        /// </summary>
        [DisplayName("AddTime")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        ///DelUserId
        /// </summary>
        [DisplayName("DelUserId")]
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        /// <summary>
        ///DelTime
        /// </summary>
        [DisplayName("DelTime")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        /// <summary>
        ///UpdateUserId
        /// </summary>
        [DisplayName("UpdateUserId")]
        public string UpdateUserId
        {
            set { _updateuserid = value; }
            get { return _updateuserid; }
        }
        /// <summary>
        ///UpdateTime
        /// </summary>
        [DisplayName("UpdateTime")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        ///是否删除
        /// </summary>
        [DisplayName("是否删除")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
