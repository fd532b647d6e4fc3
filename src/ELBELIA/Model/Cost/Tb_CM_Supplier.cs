/*
 * Stores one contracted supplier's profile: manage unit, type and level, name and enterprise type,
 * address and legal person, registration capital and date, cooperation dates, business scope,
 * regions and office, contacts, bank details, a standard supplier number, a validity window, a
 * remark, a status and a delete flag. Every property is a plain pass-through with no validation,
 * so dates, capital and codes are accepted as given. Tb_CM_SupplierReview repeats SId,
 * PartnerLevel, SupplierName, SupplierNo, the validity dates, Remark, Status and IsDelete with the
 * same types. Tb_CM_SupplierToComm pairs an SId with a CommId.
 */
using System;

namespace ELBELIA.Model.Cost
{
    /// <summary>
    /// 合同供方
    /// </summary>
    [Serializable]
    public class Tb_CM_Supplier
    {
        /// <summary>
        /// Empty, so all fields start null.
        /// </summary>
        public Tb_CM_Supplier()
        { }
        #region Model
        /// <summary>
        /// Nothing here generates or checks the id. Tb_CM_SupplierReview and Tb_CM_SupplierToComm
        /// hold an SId string of the same type, and matching across them relies on exact string
        /// equality.
        /// </summary>
        private string _sid;
        private string _manageunit;
        private string _suipliertype;
        private string _partnerlevel;
        private string _suppliername;
        private string _enterprisetype;
        private string _address;
        private string _legalperson;
        /// <summary>
        /// A decimal? with no unit or sign check; null means nothing was entered and is distinct
        /// from 0.
        /// </summary>
        private decimal? _registeredcapital;
        private DateTime? _registereddate;
        /// <summary>
        /// BeginTime and EndTime are separate nullable dates, and nothing requires EndTime to be
        /// later. Under lifted comparison, DateTime.Now &lt; EndTime is false when EndTime is null.
        /// </summary>
        private DateTime? _begintime;
        private DateTime? _endtime;
        private string _businessscope;
        /// <summary>
        /// One string that this class never splits, so any list of regions inside it is parsed by
        /// the caller.
        /// </summary>
        private string _citys;
        private string _officeaddress;
        private string _linkman;
        private string _linkmanjob;
        private string _linktel;
        private string _bankname;
        /// <summary>
        /// Named Account here but BankAccount on Tb_CM_PayApproval and Tb_CM_PayDetail, so a copy
        /// by property name does not carry it across.
        /// </summary>
        private string _account;
        /// <summary>
        /// Uniqueness is not enforced here; two objects may hold the same number.
        /// </summary>
        private string _supplierno;
        /// <summary>
        /// The validity window is two independent nullables. A check such as PartnerBeginTime &lt;=
        /// now &amp;&amp; now &lt;= PartnerEndTime is false whenever either bound is null.
        /// </summary>
        private DateTime? _partnerbegintime;
        private DateTime? _partnerendtime;
        private string _remark;
        /// <summary>
        /// Plain text with no value list enforced; it has the same type as
        /// Tb_CM_SupplierReview.Status.
        /// </summary>
        private string _status;
        /// <summary>
        /// Null until set, so IsDelete == 0 is false on a new instance.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// 供方id

        /// </summary>
        public string SId
        {
            set { _sid = value; }
            get { return _sid; }
        }
        /// <summary>
        /// 主管单位

        /// </summary>
        public string ManageUnit
        {
            set { _manageunit = value; }
            get { return _manageunit; }
        }
        /// <summary>
        /// 供方类型隶属
        /// </summary>
        public string SuiplierType
        {
            set { _suipliertype = value; }
            get { return _suipliertype; }
        }
        /// <summary>
        /// 供方级别
        /// </summary>
        public string PartnerLevel
        {
            set { _partnerlevel = value; }
            get { return _partnerlevel; }
        }
        /// <summary>
        /// 供方名称
        /// </summary>
        public string SupplierName
        {
            set { _suppliername = value; }
            get { return _suppliername; }
        }
        /// <summary>
        /// 企业类型
        /// </summary>
        public string EnterpriseType
        {
            set { _enterprisetype = value; }
            get { return _enterprisetype; }
        }
        /// <summary>
        /// 供方地址

        /// </summary>
        public string Address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// 法人代表
        /// </summary>
        public string LegalPerson
        {
            set { _legalperson = value; }
            get { return _legalperson; }
        }
        /// <summary>
        /// 注测资金
        /// </summary>
        public decimal? RegisteredCapital
        {
            set { _registeredcapital = value; }
            get { return _registeredcapital; }
        }
        /// <summary>
        /// 注测日期
        /// </summary>
        public DateTime? RegisteredDate
        {
            set { _registereddate = value; }
            get { return _registereddate; }
        }
        /// <summary>
        /// 配合关系建立日期
        /// </summary>
        public DateTime? BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        /// <summary>
        /// 配合关系

        /// </summary>
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 经营业务
        /// </summary>
        public string BusinessScope
        {
            set { _businessscope = value; }
            get { return _businessscope; }
        }
        /// <summary>
        /// 营销区域
        /// </summary>
        public string Citys
        {
            set { _citys = value; }
            get { return _citys; }
        }
        /// <summary>
        /// 办公地点
        /// </summary>
        public string OfficeAddress
        {
            set { _officeaddress = value; }
            get { return _officeaddress; }
        }
        /// <summary>
        /// 联系人

        /// </summary>
        public string LinkMan
        {
            set { _linkman = value; }
            get { return _linkman; }
        }
        /// <summary>
        /// 联系人职务
        /// </summary>
        public string LinkManJob
        {
            set { _linkmanjob = value; }
            get { return _linkmanjob; }
        }
        /// <summary>
        /// 核查负责人电话
        /// </summary>
        public string LinkTel
        {
            set { _linktel = value; }
            get { return _linktel; }
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// 规范供方号
        /// </summary>
        public string SupplierNo
        {
            set { _supplierno = value; }
            get { return _supplierno; }
        }
        /// <summary>
        /// 供方有效开始时间
        /// </summary>
        public DateTime? PartnerBeginTime
        {
            set { _partnerbegintime = value; }
            get { return _partnerbegintime; }
        }
        /// <summary>
        /// 供方有效结束时间
        /// </summary>
        public DateTime? PartnerEndTime
        {
            set { _partnerendtime = value; }
            get { return _partnerendtime; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public string Status
        {
            set { _status = value; }
            get { return _status; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
