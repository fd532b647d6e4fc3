/*
 * Records one requested change to a contract: which contract it is (ContID, ContSign), the change
 * category, reason and type, and then before-and-after pairs of terms, where each plain property
 * holds the original value and its This-prefixed twin holds the changed one. Every term, including
 * dates, periods, amounts and penalty rates, is kept as a string, so this class neither parses nor
 * formats anything and callers convert on read and write. The closing audit and initiate fields
 * record the reviewer and the initiator, and each property is a bare wrapper over its private
 * field.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 合同变更实体类.
    /// </summary>
    [Serializable]
	public  class Tb_TELTEVIA_ContractChangeManage
	{
		public Tb_TELTEVIA_ContractChangeManage(){}

        /// <summary>
        /// The fields follow the same order as the properties below, and each original-term field
        /// is followed directly by its This-prefixed changed counterpart.
        /// </summary>
        private string _iid;
        private string _contid;
        private string _contsign;
        private string _changecategoryid;
        private string _changecategoryname;
        private string _changereason;
        private string _changeexplain;
        private string _changetype;
        /// <summary>
        /// Dates are held as strings, so any text is accepted here, including text that is not a
        /// date, and date checks fall to the caller.
        /// </summary>
        private string _contstartdate;
        private string _thiscontstartdate;
        private string _contenddate;
        private string _thiscontenddate;
        private string _contractperiod;
        private string _thiscontractperiod;
        private string _earlywarningdate;
        private string _thisearlywarningdate;
        /// <summary>
        /// Amounts are strings too, so comparing ContAmount with ThisContAmount needs parsing
        /// first; a plain string comparison would put "900" after "1000".
        /// </summary>
        private string _contamount;
        private string _thiscontamount;
        private string _payperiod;
        private string _thispayperiod;
        private string _paytype;
        private string _thispaytype;
        private string _delintype;
        private string _thisdelintype;
        private string _delindelay;
        private string _thisdelindelay;
        private string _delinmonth;
        private string _thisdelinmonth;
        private string _delinday;
        private string _thisdelinday;
        private string _delinrates;
        private string _thisdelinrates;
        /// <summary>
        /// AuditState is a free string, and no set of allowed states is enforced here.
        /// </summary>
        private string _auditstate;
        private string _auditusercode;
        /// <summary>
        /// Only these two timestamps are typed as nullable DateTime, unlike the string dates above,
        /// so they need no parsing and stay null until a caller sets them.
        /// </summary>
        private DateTime? _audittime;
        private string _initiateusercode;
        private DateTime? _initiatetime;

        /// <summary>
        /// ContID is a string here, while the contract execution entity types its ContID as long,
        /// so joining the two needs a conversion.
        /// </summary>
        [DisplayName("")]
        public string IID
        {
            set{ _iid=value;}
            get{return _iid;}
        }

        [DisplayName("")]
        public string ContID
        {
            set{ _contid=value;}
            get{return _contid;}
        }

        [DisplayName("")]
        public string ContSign
        {
            set{ _contsign=value;}
            get{return _contsign;}
        }

        [DisplayName("")]
        public string ChangeCategoryID
        {
            set{ _changecategoryid=value;}
            get{return _changecategoryid;}
        }

        [DisplayName("")]
        public string ChangeCategoryName
        {
            set{ _changecategoryname=value;}
            get{return _changecategoryname;}
        }

        [DisplayName("变更原因")]
        public string ChangeReason
        {
            set{ _changereason=value;}
            get{return _changereason;}
        }

        /// <summary>
        /// This label repeats the property name instead of a descriptive caption, as the label on
        /// ThisPayType does.
        /// </summary>
        [DisplayName("ChangeExplain")]
        public string ChangeExplain
        {
            set{ _changeexplain=value;}
            get{return _changeexplain;}
        }

        [DisplayName("变更类型")]
        public string ChangeType
        {
            set{ _changetype=value;}
            get{return _changetype;}
        }

        /// <summary>
        /// ContStartDate and ThisContStartDate form the first before/after pair. The same pattern
        /// repeats for end date, period, warning date, amount, pay period, pay type and each
        /// late-penalty setting, down to DelinRates.
        /// </summary>
        [DisplayName("原合同开始时间")]
        public string ContStartDate
        {
            set{ _contstartdate=value;}
            get{return _contstartdate;}
        }

        [DisplayName("现合同开始时间")]
        public string ThisContStartDate
        {
            set{ _thiscontstartdate=value;}
            get{return _thiscontstartdate;}
        }

        [DisplayName("原合同结束时间")]
        public string ContEndDate
        {
            set{ _contenddate=value;}
            get{return _contenddate;}
        }

        [DisplayName("现合同结束时间")]
        public string ThisContEndDate
        {
            set{ _thiscontenddate=value;}
            get{return _thiscontenddate;}
        }

        [DisplayName("原合同期限")]
        public string ContractPeriod
        {
            set{ _contractperiod=value;}
            get{return _contractperiod;}
        }

        [DisplayName("现合同期限")]
        public string ThisContractPeriod
        {
            set{ _thiscontractperiod=value;}
            get{return _thiscontractperiod;}
        }

        [DisplayName("原合同提醒时间")]
        public string EarlyWarningDate
        {
            set{ _earlywarningdate=value;}
            get{return _earlywarningdate;}
        }

        [DisplayName("现合同提醒时间")]
        public string ThisEarlyWarningDate
        {
            set{ _thisearlywarningdate=value;}
            get{return _thisearlywarningdate;}
        }

        [DisplayName("原合同金额")]
        public string ContAmount
        {
            set{ _contamount=value;}
            get{return _contamount;}
        }

        [DisplayName("现合同金额")]
        public string ThisContAmount
        {
            set{ _thiscontamount=value;}
            get{return _thiscontamount;}
        }

        [DisplayName("原计费周期")]
        public string PayPeriod
        {
            set{ _payperiod=value;}
            get{return _payperiod;}
        }

        [DisplayName("现计费周期")]
        public string ThisPayPeriod
        {
            set{ _thispayperiod=value;}
            get{return _thispayperiod;}
        }

        [DisplayName("原计费方式")]
        public string PayType
        {
            set{ _paytype=value;}
            get{return _paytype;}
        }

        [DisplayName("ThisPayType")]
        public string ThisPayType
        {
            set{ _thispaytype=value;}
            get{return _thispaytype;}
        }

        /// <summary>
        /// Nothing links the late-penalty fields to one another, so a change that sets
        /// ThisDelinType leaves ThisDelinDelay, ThisDelinMonth and ThisDelinDay null unless they
        /// are assigned too.
        /// </summary>
        [DisplayName("原合同违约金延期")]
        public string DelinType
        {
            set{ _delintype=value;}
            get{return _delintype;}
        }

        [DisplayName("现合同违约金延期")]
        public string ThisDelinType
        {
            set{ _thisdelintype=value;}
            get{return _thisdelintype;}
        }

        [DisplayName("原天")]
        public string DelinDelay
        {
            set{ _delindelay=value;}
            get{return _delindelay;}
        }

        [DisplayName("现天")]
        public string ThisDelinDelay
        {
            set{ _thisdelindelay=value;}
            get{return _thisdelindelay;}
        }

        [DisplayName("原月")]
        public string DelinMonth
        {
            set{ _delinmonth=value;}
            get{return _delinmonth;}
        }

        [DisplayName("现月")]
        public string ThisDelinMonth
        {
            set{ _thisdelinmonth=value;}
            get{return _thisdelinmonth;}
        }

        [DisplayName("原号")]
        public string DelinDay
        {
            set{ _delinday=value;}
            get{return _delinday;}
        }

        [DisplayName("现号")]
        public string ThisDelinDay
        {
            set{ _thisdelinday=value;}
            get{return _thisdelinday;}
        }

        /// <summary>
        /// Rates are strings, so values such as "0.05" and "5%" are both accepted, and the expected
        /// format is left to callers.
        /// </summary>
        [DisplayName("原合同违约金比率")]
        public string DelinRates
        {
            set{ _delinrates=value;}
            get{return _delinrates;}
        }

        [DisplayName("现合同违约金比率")]
        public string ThisDelinRates
        {
            set{ _thisdelinrates=value;}
            get{return _thisdelinrates;}
        }

        [DisplayName("")]
        public string AuditState
        {
            set{ _auditstate=value;}
            get{return _auditstate;}
        }

        [DisplayName("")]
        public string AuditUserCode
        {
            set{ _auditusercode=value;}
            get{return _auditusercode;}
        }

        [DisplayName("")]
        public DateTime? AuditTime
        {
            set{ _audittime=value;}
            get{return _audittime;}
        }

        /// <summary>
        /// InitiateUserCode and InitiateTime are kept apart from AuditUserCode and AuditTime, so
        /// setting one pair never fills in the other.
        /// </summary>
        [DisplayName("")]
        public string InitiateUserCode
        {
            set{ _initiateusercode=value;}
            get{return _initiateusercode;}
        }

        [DisplayName("")]
        public DateTime? InitiateTime
        {
            set{ _initiatetime=value;}
            get{return _initiatetime;}
        }

	}
}
