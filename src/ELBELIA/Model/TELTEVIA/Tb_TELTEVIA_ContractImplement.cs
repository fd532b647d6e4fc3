/*
 * Holds one contract execution record: the contract it belongs to, a BeginDate-to-EndDate span,
 * fee and due dates, price, quantity and amount, a cost reference, and who initiated and audited
 * it. Each property only reads or writes its private field, so the class computes nothing and
 * accepts any combination of values.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 合同执行实体类.
    /// </summary>
    [Serializable]
	public  class Tb_TELTEVIA_ContractImplement
	{
		public Tb_TELTEVIA_ContractImplement(){}

        private string _iid;
        /// <summary>
        /// ContID is a non-nullable long, so an instance whose contract was never set reports 0,
        /// not null; the change entity keeps its ContID as a string instead.
        /// </summary>
        private long _contid;
        /// <summary>
        /// BeginDate and EndDate are both optional and unchecked, so an EndDate earlier than
        /// BeginDate is stored without complaint.
        /// </summary>
        private DateTime? _begindate;
        private DateTime? _enddate;
        private DateTime? _feedate;
        private DateTime? _duedate;
        private string _remark;
        /// <summary>
        /// Amount is stored apart from ContPrice and ContNum, and setting either of those leaves
        /// Amount unchanged. A caller that wants price times quantity must compute it and assign
        /// it, for example 12.5 × 4 = 50.
        /// </summary>
        private decimal? _contprice;
        private decimal? _contnum;
        private decimal? _amount;
        private string _costid;
        private DateTime? _initiatetime;
        private string _inittiateusercode;
        /// <summary>
        /// AuditState is a string with no fixed set of values here.
        /// </summary>
        private string _auditstate;
        private string _auditusercode;
        private DateTime? _audittime;

        [DisplayName("")]
        public string IID
        {
            set{ _iid=value;}
            get{return _iid;}
        }

        [DisplayName("")]
        public long ContID
        {
            set{ _contid=value;}
            get{return _contid;}
        }

        [DisplayName("")]
        public DateTime? BeginDate
        {
            set{ _begindate=value;}
            get{return _begindate;}
        }

        [DisplayName("")]
        public DateTime? EndDate
        {
            set{ _enddate=value;}
            get{return _enddate;}
        }

        [DisplayName("")]
        public DateTime? FeeDate
        {
            set{ _feedate=value;}
            get{return _feedate;}
        }

        [DisplayName("")]
        public DateTime? DueDate
        {
            set{ _duedate=value;}
            get{return _duedate;}
        }

        [DisplayName("")]
        public string Remark
        {
            set{ _remark=value;}
            get{return _remark;}
        }

        [DisplayName("")]
        public decimal? ContPrice
        {
            set{ _contprice=value;}
            get{return _contprice;}
        }

        [DisplayName("")]
        public decimal? ContNum
        {
            set{ _contnum=value;}
            get{return _contnum;}
        }

        [DisplayName("")]
        public decimal? Amount
        {
            set{ _amount=value;}
            get{return _amount;}
        }

        [DisplayName("")]
        public string CostID
        {
            set{ _costid=value;}
            get{return _costid;}
        }

        [DisplayName("")]
        public DateTime? InitiateTime
        {
            set{ _initiatetime=value;}
            get{return _initiatetime;}
        }

        [DisplayName("")]
        public string InittiateUserCode
        {
            set{ _inittiateusercode=value;}
            get{return _inittiateusercode;}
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

	}
}
