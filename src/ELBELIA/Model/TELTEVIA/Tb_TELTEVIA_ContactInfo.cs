/*
 * Holds one contact record for a community as a serializable set of fields with plain get/set
 * properties. Values are stored exactly as given. The class does no formatting, validation or
 * timestamping, so CreateTime and UpdateTime stay null unless a caller sets them, and deletion is
 * only a flag value.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 联系人信息对应的实体类
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_ContactInfo
    {
        #region Model
        private string _contactid;
        private int? _commid;
        private string _organcode;
        private string _officeaddress;
        /// <summary>
        /// As an int?, a postal code loses any leading zeros when parsed into it, so 010020 is kept
        /// as 10020. Codes containing non-digits cannot be held, and null means unset.
        /// </summary>
        private int? _postcode;
        /// <summary>
        /// Phone and fax numbers are free strings with no format check applied.
        /// </summary>
        private string _officephone;
        private string _faxnumber;
        private string _contactaddress;
        private string _contactname;
        private string _contactphone;
        private DateTime? _createtime;
        /// <summary>
        /// Nothing refreshes this when other properties change; it changes only when assigned.
        /// </summary>
        private DateTime? _updatetime;
        /// <summary>
        /// Follows the same convention as the other IsDelete fields: null, 0 and 1 are all
        /// possible, and any int is accepted.
        /// </summary>
        private int? _isdelete;

        /// <summary>
        /// 序号
        /// </summary>
        public string ContactID
        {
            // Setters here store values unchanged and getters return them as stored, so null and
            // empty strings pass through as they are.
            set { _contactid = value; }
            get { return _contactid; }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 组织机构编码
        /// </summary>
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        /// 办公地址
        /// </summary>
        public string OfficeAddress
        {
            set { _officeaddress = value; }
            get { return _officeaddress; }
        }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public int? PostCode
        {
            set { _postcode = value; }
            get { return _postcode; }
        }
        /// <summary>
        /// 办公电话
        /// </summary>
        public string OfficePhone
        {
            set { _officephone = value; }
            get { return _officephone; }
        }
        /// <summary>
        /// 传真号码
        /// </summary>
        public string FaxNumber
        {
            set { _faxnumber = value; }
            get { return _faxnumber; }
        }
        /// <summary>
        /// 联系人地址
        /// </summary>
        public string ContactAddress
        {
            set { _contactaddress = value; }
            get { return _contactaddress; }
        }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string ContactName
        {
            set { _contactname = value; }
            get { return _contactname; }
        }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string ContactPhone
        {
            set { _contactphone = value; }
            get { return _contactphone; }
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
        /// 修改时间
        /// </summary>
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 是否删除（0：未删除；1：永久删除）
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        #endregion Model
    }
}
