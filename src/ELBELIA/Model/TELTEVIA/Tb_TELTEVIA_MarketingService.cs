/*
 * Holds one marketing-service contract row for a project as a plain serializable record. Each
 * private field backs one public property with a bare getter and setter, and no property
 * validates, converts or derives anything. MID is the string identity, and CommID with OrganCode
 * ties the row to a project. The money, area and date figures are nullable, so an unset column
 * stays null rather than zero. Any rule between these values, such as a start date before the
 * termination date, has to live in the code that fills or reads the record.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 实体类Tb_TELTEVIA_MarketingService 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_MarketingService
    {
        /// <summary>
        /// The empty constructor leaves every field at its default, so a new record has null in
        /// each property until a caller or mapper assigns it.
        /// </summary>
        public Tb_TELTEVIA_MarketingService()
        { }
        #region Model
        /// <summary>
        /// Private field names matter to [Serializable], because field-based serializers such as
        /// BinaryFormatter write them; renaming a field stops data written under the old name from
        /// reading back into it.
        /// </summary>
        private string _mid;
        private int? _commid;
        private string _organcode;
        private string _propertyarea;
        private string _projectname;
        private string _developmentsubject;
        private string _projectstatus;
        private string _ncsystemaccount;
        private string _ncsystemnumber;
        private string _contracttype;
        private string _contractdetails;
        private string _partya;
        private string _partyb;
        private string _chargemode;
        private decimal? _consultancyfee;
        /// <summary>
        /// ResidentPeple is a count held as int?, while ResidentPepleFee is a string. Computing a
        /// fee per head therefore means parsing the string first, and nothing here keeps the two
        /// consistent.
        /// </summary>
        private int? _residentpeple;
        private string _residentpeplefee;
        /// <summary>
        /// ContractTotalAmount is stored as entered, not summed from ConsultancyFee or any other
        /// field, so a record can hold a total that disagrees with its parts.
        /// </summary>
        private decimal? _contracttotalamount;
        private decimal? _casebuildarea;
        private decimal? _wastelandcleanarea;
        private decimal? _greenconservationarea;
        /// <summary>
        /// Nothing orders ContractStartDate, ContractTerminateDate and ContractDateSign. With
        /// nullable DateTime, a test such as ContractStartDate &lt; ContractTerminateDate is false
        /// whenever either side is null.
        /// </summary>
        private DateTime? _contractstartdate;
        private DateTime? _contractterminatedate;
        private DateTime? _contractdatesign;
        private string _contractstatus;
        private string _remarks;
        private DateTime? _createtime;
        private string _createman;
        /// <summary>
        /// IsDelete is an int?, so a filter written as IsDelete == 0 drops rows where it is null,
        /// while IsDelete != 1 keeps them.
        /// </summary>
        private int? _isdelete;

        public string MID
        {
            set { _mid = value; }
            get { return _mid; }
        }
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        public string PropertyArea
        {
            set { _propertyarea = value; }
            get { return _propertyarea; }
        }
        public string ProjectName
        {
            set { _projectname = value; }
            get { return _projectname; }
        }
        public string DevelopmentSubject
        {
            set { _developmentsubject = value; }
            get { return _developmentsubject; }
        }
        public string ProjectStatus
        {
            set { _projectstatus = value; }
            get { return _projectstatus; }
        }
        public string NCSystemAccount
        {
            set { _ncsystemaccount = value; }
            get { return _ncsystemaccount; }
        }
        public string NCSystemNumber
        {
            set { _ncsystemnumber = value; }
            get { return _ncsystemnumber; }
        }
        public string ContractType
        {
            set { _contracttype = value; }
            get { return _contracttype; }
        }
        public string ContractDetails
        {
            set { _contractdetails = value; }
            get { return _contractdetails; }
        }
        public string PartyA
        {
            set { _partya = value; }
            get { return _partya; }
        }
        public string PartyB
        {
            set { _partyb = value; }
            get { return _partyb; }
        }
        public string ChargeMode
        {
            set { _chargemode = value; }
            get { return _chargemode; }
        }
        public decimal? ConsultancyFee
        {
            set { _consultancyfee = value; }
            get { return _consultancyfee; }
        }
        public int? ResidentPeple
        {
            set { _residentpeple = value; }
            get { return _residentpeple; }
        }
        public string ResidentPepleFee
        {
            set { _residentpeplefee = value; }
            get { return _residentpeplefee; }
        }
        public decimal? ContractTotalAmount
        {
            set { _contracttotalamount = value; }
            get { return _contracttotalamount; }
        }
        public decimal? CaseBuildArea
        {
            set { _casebuildarea = value; }
            get { return _casebuildarea; }
        }
        public decimal? WastelandCleanArea
        {
            set { _wastelandcleanarea = value; }
            get { return _wastelandcleanarea; }
        }
        public decimal? GreenConservationArea
        {
            set { _greenconservationarea = value; }
            get { return _greenconservationarea; }
        }
        public DateTime? ContractStartDate
        {
            set { _contractstartdate = value; }
            get { return _contractstartdate; }
        }
        public DateTime? ContractTerminateDate
        {
            set { _contractterminatedate = value; }
            get { return _contractterminatedate; }
        }
        public DateTime? ContractDateSign
        {
            set { _contractdatesign = value; }
            get { return _contractdatesign; }
        }
        public string ContractStatus
        {
            set { _contractstatus = value; }
            get { return _contractstatus; }
        }
        public string Remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public string CreateMan
        {
            set { _createman = value; }
            get { return _createman; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
