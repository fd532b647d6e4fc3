/*
 * Stores one invoice tax rate setting for a fee item as a serializable data object, with
 * DisplayName labels for display through reflection. Properties are plain get/set pairs with no
 * validation. The class does not choose among its several rates, so callers pick the one that
 * applies.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 发票税率设置实体类
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_TaxRateSetting
	{
		public Tb_TELTEVIA_TaxRateSetting()
		{}
		#region Model
		private string _taxratesettingid;
		/// <summary>
		/// CommID, CorpCostID and TaxRate are non-nullable, so an unset object reads 0 for each
		/// rather than null. A TaxRate of 0 therefore cannot be told apart from one that was never
		/// set.
		/// </summary>
		private int _commid;
		private long _corpcostid;
		private decimal _taxrate;
		/// <summary>
		/// The recorded, unrecorded and contract penalty rates are nullable decimals, so null marks
		/// a missing rate separately from 0.
		/// </summary>
		private decimal? _recordedtaxrate;
		private decimal? _unrecordedtaxrate;
		private decimal? _contractpenaltyrate;
		private DateTime? _startdate;
		/// <summary>
		/// StartDate is nullable but EndDate is not, so an unset EndDate reads DateTime.MinValue. A
		/// check such as StartDate &lt;= EndDate against that default fails for any real start
		/// date.
		/// </summary>
		private DateTime _enddate;
		private int? _auditstatus;
        /// <summary>
        /// IsRealEstateRecord, IsContractPenalty, IsDelete and IsLock are int? flags, and this
        /// class enforces no fixed set of values for them.
        /// </summary>
        private int? _isrealestaterecord;
		private int? _iscontractpenalty;
		private string _operationusercode;
		private DateTime? _operationdate;
		private int? _isdelete;
		private int? _islock;
        /// <summary>
        /// _taxpayerScale is a free string, and no list of allowed values is enforced.
        /// </summary>
        private string _taxpayerScale;
        [DisplayName("税率设置编号")]
        public string TaxRateSettingID
		{
			set{ _taxratesettingid=value;}
			get{return _taxratesettingid;}
		}
        [DisplayName("小区编号")]
		public int CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
        [DisplayName("收费项目编号")]
		public long CorpCostID
		{
			set{ _corpcostid=value;}
			get{return _corpcostid;}
		}
        [DisplayName("税率")]
		public decimal TaxRate
		{
			set{ _taxrate=value;}
			get{return _taxrate;}
		}
        [DisplayName("已备案税率")]
		public decimal? RecordedTaxRate
		{
			set{ _recordedtaxrate=value;}
			get{return _recordedtaxrate;}
		}
        [DisplayName("未备案税率")]
		public decimal? UnrecordedTaxRate
		{
			set{ _unrecordedtaxrate=value;}
			get{return _unrecordedtaxrate;}
		}
        [DisplayName("合同违约金税率")]
		public decimal? ContractPenaltyRate
		{
			set{ _contractpenaltyrate=value;}
			get{return _contractpenaltyrate;}
		}
        [DisplayName("开始时间")]
        public DateTime? StartDate
		{
			set{ _startdate=value;}
			get{return _startdate;}
		}
        [DisplayName("结束时间")]
		public DateTime EndDate
		{
			set{ _enddate=value;}
			get{return _enddate;}
		}
        [DisplayName("审核状态")]
		public int? AuditStatus
		{
			set{ _auditstatus=value;}
			get{return _auditstatus;}
		}
        [DisplayName("是否需要不动产备案")]
        public int? IsRealEstateRecord
        {
            set { _isrealestaterecord = value; }
            get { return _isrealestaterecord; }
        }
        [DisplayName("合同违约金税率")]
		public int? IsContractPenalty
		{
			set{ _iscontractpenalty=value;}
			get{return _iscontractpenalty;}
		}
        [DisplayName("操作人")]
		public string OperationUserCode
		{
			set{ _operationusercode=value;}
			get{return _operationusercode;}
		}
        [DisplayName("操作时间")]
		public DateTime? OperationDate
		{
			set{ _operationdate=value;}
			get{return _operationdate;}
		}
        [DisplayName("是否删除")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
        [DisplayName("是否被锁定")]
		public int? IsLock
		{
			set{ _islock=value;}
			get{return _islock;}
		}
        /// <summary>
        /// 纳税人规模
        /// </summary>
        public string TaxpayerScale
        {
            set { _taxpayerScale = value; }
            get { return _taxpayerScale; }
        }
        //是否简易征税
        [DisplayName("是否简易征税")]
        public int? IsSimpleExpropriation{get; set; }
		#endregion Model

	}
}
