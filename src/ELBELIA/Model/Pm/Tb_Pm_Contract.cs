/*
 * Holds one contract record as a serializable set of properties. Each explicit property reads and
 * writes its own private field with no checks. CompanyPrincipalField, RoleName and Salary are
 * auto-properties with no declared field. Nothing in the class ties one value to another, so
 * dates, year count and cancellation details agree only if callers set them together. The only
 * constructor is empty, so every member starts out null until it is assigned.
 */
using System;
namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// [Serializable] marks the type for runtime serializers that copy private fields rather than
    /// properties. Renaming or retyping any field below changes the serialized shape and can stop
    /// older stored data from being read back.
    /// </summary>
    [Serializable]
    public class Tb_Pm_Contract
    {
        /// <summary>
        /// The empty parameterless constructor lets code create an instance and fill it one
        /// property at a time. It assigns nothing, so string fields stay null and nullable fields
        /// hold no value until set.
        /// </summary>
        public Tb_Pm_Contract()
        { }
        #region Model
		private string _id;
		private string _pid;
		private string _typename;
		/// <summary>
		/// Start and end dates are optional and are not ordered against each other, so EndDate may
		/// be null or earlier than StartDate.
		/// </summary>
		private DateTime? _startdate;
		private DateTime? _enddate;
		/// <summary>
		/// No code here derives _years from the two dates. A three-year span can sit beside any
		/// Years value the caller stored, including null, and an int holds whole years only.
		/// </summary>
		private int? _years;
		private DateTime? _regdate;
		private string _memo;
		private string _attachfile;
		/// <summary>
		/// _checkstate is a free string, and this class enforces no allowed set of values.
		/// </summary>
		private string _checkstate;
		/// <summary>
		/// The nullable int flags accept any int or null. A missing value reads as null, not zero,
		/// so a test for 0 must also allow for null.
		/// </summary>
		private int? _isdelete;
		private string _contractno;
		private int? _isremind;
		/// <summary>
		/// The cause, reason, time and operator of a cancellation are set independently of
		/// _iscancellation. The class neither clears nor requires them when that flag changes.
		/// </summary>
		private string _initiatingcause;
		private string _cancellationreason;
		private DateTime? _operatingtime;
		private string _operator;
		private int? _iscancellation;
		private string _performancesalaryinterview;
		private string _changeofcompanyname;
		/// <summary>
		/// The four enclosure fields are separate strings beside _attachfile, and nothing here
		/// merges, orders or counts them.
		/// </summary>
		private string _enclosure1;
		private string _enclosure2;
		private string _enclosure3;
		private string _enclosure4;
        /// <summary>
        /// 公司主体
        /// </summary>
        [System.ComponentModel.DisplayName("公司主体")]
        public string CompanyPrincipalField { get; set; }
        /// <summary>
        /// 岗位
        /// </summary>
        [System.ComponentModel.DisplayName("岗位")]
        public string RoleName { get; set; }
        /// <summary>
        /// Salary is text, so any sum or comparison needs the caller to parse it first. Being an
        /// auto-property, it has no field in the list above, which the serializer note also applies
        /// to.
        /// </summary>
        [System.ComponentModel.DisplayName("薪资")]
        public string Salary { get; set; }
        /// <summary>
        /// Id and Pid are plain strings with no format or reference check, and an unset Id is null.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string Id
        {
            set{ _id=value;}
            get{return _id;}
        }
        [System.ComponentModel.DisplayName("")]
        public string Pid
        {
            set{ _pid=value;}
            get{return _pid;}
        }
        [System.ComponentModel.DisplayName("")]
        public string TypeName
        {
            set{ _typename=value;}
            get{return _typename;}
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? StartDate
        {
            set{ _startdate=value;}
            get{return _startdate;}
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? EndDate
        {
            set{ _enddate=value;}
            get{return _enddate;}
        }
        /// <summary>
        /// Years is int?, so a partial year such as one and a half cannot be stored.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public int? Years
        {
            set{ _years=value;}
            get{return _years;}
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? RegDate
        {
            set{ _regdate=value;}
            get{return _regdate;}
        }
        [System.ComponentModel.DisplayName("")]
        public string Memo
        {
            set{ _memo=value;}
            get{return _memo;}
        }
        [System.ComponentModel.DisplayName("")]
        public string AttachFile
        {
            set { _attachfile = value; }
            get { return _attachfile; }
        }
        [System.ComponentModel.DisplayName("")]
        public string CheckState
        {
            set{ _checkstate=value;}
            get{return _checkstate;}
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }

        /// <summary>
        /// 合同编号
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string ContractNo
        {
            set { _contractno = value; }
            get { return _contractno; }
        }
        /// <summary>
        /// 合同到期提醒
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public int? IsRemind
        {
            // The getter is written before the setter here, unlike the other properties, but
            // accessor order has no effect on behaviour.
            get { return _isremind; }
            set { _isremind = value; }
        }
        /// <summary>
        /// 合同解除起因
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string InitiatingCause
        {
            set { _initiatingcause = value; }
            get { return _initiatingcause; }
        }
        /// <summary>
        /// 合同解除理由
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string CancellationReason
        {
            set { _cancellationreason = value; }
            get { return _cancellationreason; }
        }
        /// <summary>
        /// 合同解除时间
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public DateTime? OperatingTime
        {
            // OperatingTime is DateTime?, so null means no time was recorded. It is not filled
            // automatically when IsCancellation changes.
            set { _operatingtime = value; }
            get { return _operatingtime; }
        }
        /// <summary>
        /// 合同解除人
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string Operator
        {
            set { _operator = value; }
            get { return _operator; }
        }
        /// <summary>
        /// 合同是否解除(-1解除0未解除)
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public int? IsCancellation
        {
            // The setter keeps whatever int it is given, so a value outside the two in the summary
            // is stored unchanged.
            set { _iscancellation = value; }
            get { return _iscancellation; }
        }
        /// <summary>
        /// 绩效工资面谈
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string PerformanceSalaryInterview
        {
            set { _performancesalaryinterview = value; }
            get { return _performancesalaryinterview; }
        }
        /// <summary>
        /// 公司名称变更
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string ChangeOfCompanyName
        {
            set { _changeofcompanyname = value; }
            get { return _changeofcompanyname; }
        }
        /// <summary>
        /// 附件路径1
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string Enclosure1
        {
            // Each enclosure getter returns exactly what was stored, null included, and does not
            // check that the path exists.
            set { _enclosure1 = value; }
            get { return _enclosure1; }
        }
        /// <summary>
        /// 附件路径2
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string Enclosure2
        {
            set { _enclosure2 = value; }
            get { return _enclosure2; }
        }
        /// <summary>
        /// 附件路径3
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string Enclosure3
        {
            set { _enclosure3 = value; }
            get { return _enclosure3; }
        }
        /// <summary>
        /// 附件路径4
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string Enclosure4
        {
            set { _enclosure4 = value; }
            get { return _enclosure4; }
        }
        #endregion Model
    }
}
