/*
 * Records the stop of a contract as a plain serializable set of nullable values, with each public
 * property reading and writing one private field and doing nothing else. Its terms come in before
 * and after pairs for end date, contract money, margin, penalty and pay type, and each half is
 * stored on its own. CId, CommId and DepCode are plain strings, so nothing here looks up or checks
 * what they point to.
 */
using System;

namespace ELBELIA.Model.Cost
{
    /// <summary>
    /// 合同终止表
    /// </summary>
    [Serializable]
    public class Tb_CM_ContractStop
    {
        #region Model
        private string _cstopid;
        private string _cid;
        private string _commid;
        private string _depcode;
        private string _principal;
        private string _contractname;
        private string _stopremark;
        /// <summary>
        /// The before and after end dates are independent DateTime? values. Nothing requires
        /// AfterContractEnd to be set, to differ from BeforeContractEnd, or to fall earlier or
        /// later than it.
        /// </summary>
        private DateTime? _beforecontractend;
        private DateTime? _aftercontractend;
        /// <summary>
        /// Money pairs are kept as two numbers, not as a difference. With BeforeContractMoney
        /// 100000 and AfterContractMoney 80000, the class holds both numbers and no 20000 change.
        /// Either value may be null or negative, since no setter checks it.
        /// </summary>
        private decimal? _beforecontractmoney;
        private decimal? _aftercontractmoney;
        private decimal? _beforemargin;
        private decimal? _aftermargin;
        private decimal? _beforepenalty;
        private decimal? _afterpenalty;
        private string _beforepaytype;
        private string _afterpaytype;
        private string _startperson;
        private DateTime? _starttime;
        /// <summary>
        /// Statue is a free string, so any state value or null is accepted as given.
        /// </summary>
        private string _statue;
        private int? _isdelete;
        private string _remark;
        public string CStopId
        {
            set{ _cstopid=value;}
            get{return _cstopid;}
        }
        public string CId
        {
            set{ _cid=value;}
            get{return _cid;}
        }
        public string CommId
        {
            set{ _commid=value;}
            get{return _commid;}
        }
        public string DepCode
        {
            set{ _depcode=value;}
            get{return _depcode;}
        }
        public string Principal
        {
            set{ _principal=value;}
            get{return _principal;}
        }
        public string ContractName
        {
            set{ _contractname=value;}
            get{return _contractname;}
        }
        public string StopRemark
        {
            set{ _stopremark=value;}
            get{return _stopremark;}
        }
        public DateTime? BeforeContractEnd
        {
            set{ _beforecontractend=value;}
            get{return _beforecontractend;}
        }
        public DateTime? AfterContractEnd
        {
            set{ _aftercontractend=value;}
            get{return _aftercontractend;}
        }
        public decimal? BeforeContractMoney
        {
            set{ _beforecontractmoney=value;}
            get{return _beforecontractmoney;}
        }
        public decimal? AfterContractMoney
        {
            set{ _aftercontractmoney=value;}
            get{return _aftercontractmoney;}
        }
        public decimal? BeforeMargin
        {
            set{ _beforemargin=value;}
            get{return _beforemargin;}
        }
        public decimal? AfterMargin
        {
            set{ _aftermargin=value;}
            get{return _aftermargin;}
        }
        public decimal? BeforePenalty
        {
            set{ _beforepenalty=value;}
            get{return _beforepenalty;}
        }
        public decimal? AfterPenalty
        {
            set{ _afterpenalty=value;}
            get{return _afterpenalty;}
        }
        public string BeforePayType
        {
            set{ _beforepaytype=value;}
            get{return _beforepaytype;}
        }
        public string AfterPayType
        {
            set{ _afterpaytype=value;}
            get{return _afterpaytype;}
        }
        public string StartPerson
        {
            set{ _startperson=value;}
            get{return _startperson;}
        }
        public DateTime? StartTime
        {
            set{ _starttime=value;}
            get{return _starttime;}
        }
        public string Statue
        {
            set{ _statue=value;}
            get{return _statue;}
        }
        public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        public string Remark
        {
            set{ _remark=value;}
            get{return _remark;}
        }
        #endregion Model

        /// <summary>
        /// A new instance has every property null until the caller sets it. This includes the money
        /// and date fields, which are nullable and so start as null rather than zero or MinValue.
        /// </summary>
        public Tb_CM_ContractStop()
        { }
    }
}
