/*
 * Records one change against a contract: before-and-after pairs for its period, dates, money,
 * margin, penalty and payment type, next to who started the change, when, and its review state. It
 * is a property bag with no logic. Neither half of a pair is filled from the other or from a
 * Tb_CM_Contract instance, and nothing here copies the After values onto a contract. Unlike
 * Tb_CM_Contract it has no DisplayName attributes, so property descriptors fall back to the
 * property names.
 */
using System;

namespace ELBELIA.Model.Cost
{
    /// <summary>
    /// As in Tb_CM_Contract, the private field names define the binary serialized form.
    /// </summary>
    [Serializable]
    public class Tb_CM_ContractChange
    {

        /// <summary>
        /// ChangeId identifies this change, and Tb_CM_ContractChangeCharge carries a property with
        /// the same name and type.
        /// </summary>
        private string _changeid;
        public string ChangeId
        {
            set { _changeid = value; }
            get { return _changeid; }
        }

        /// <summary>
        /// CId, ContractName, CommId, DepCode and Principal are separate values held on this
        /// record, and they do not follow later edits to a Tb_CM_Contract object.
        /// </summary>
        private string _cid;
        public string CId
        {
            set { _cid = value; }
            get { return _cid; }
        }

        private string _contractname;
        public string ContractName
        {
            set { _contractname = value; }
            get { return _contractname; }
        }

        private string _commid;
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }

        private string _depcode;
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }

        private string _principal;
        public string Principal
        {
            set { _principal = value; }
            get { return _principal; }
        }

        /// <summary>
        /// ChangeType is free text, and no check ties it to which Before/After pairs actually
        /// differ.
        /// </summary>
        private string _changetype;
        public string ChangeType
        {
            set { _changetype = value; }
            get { return _changetype; }
        }

        private string _changeremark;
        public string ChangeRemark
        {
            set { _changeremark = value; }
            get { return _changeremark; }
        }

        private string _beforecontractperiod;
        public string BeforeContractPeriod
        {
            set { _beforecontractperiod = value; }
            get { return _beforecontractperiod; }
        }

        private string _aftercontractperiod;
        public string AfterContractPeriod
        {
            set { _aftercontractperiod = value; }
            get { return _aftercontractperiod; }
        }

        private DateTime? _beforecontractbegin;
        public DateTime? BeforeContractBegin
        {
            set { _beforecontractbegin = value; }
            get { return _beforecontractbegin; }
        }

        private DateTime? _aftercontractbegin;
        public DateTime? AfterContractBegin
        {
            set { _aftercontractbegin = value; }
            get { return _aftercontractbegin; }
        }

        /// <summary>
        /// Before and after dates are not checked against each other, so an After end earlier than
        /// the After begin is accepted.
        /// </summary>
        private DateTime? _beforecontractend;
        public DateTime? BeforeContractEnd
        {
            set { _beforecontractend = value; }
            get { return _beforecontractend; }
        }

        private DateTime? _aftercontractend;
        public DateTime? AfterContractEnd
        {
            set { _aftercontractend = value; }
            get { return _aftercontractend; }
        }

        /// <summary>
        /// The amount of a change comes from subtraction. Before 80000 and After 95000 give
        /// AfterContractMoney - BeforeContractMoney = 15000, while a null on either side makes the
        /// result null under C# lifted arithmetic.
        /// </summary>
        private decimal? _beforecontractmoney;
        public decimal? BeforeContractMoney
        {
            set { _beforecontractmoney = value; }
            get { return _beforecontractmoney; }
        }

        private decimal? _aftercontractmoney;
        public decimal? AfterContractMoney
        {
            set { _aftercontractmoney = value; }
            get { return _aftercontractmoney; }
        }

        private decimal? _beforemargin;
        public decimal? BeforeMargin
        {
            set { _beforemargin = value; }
            get { return _beforemargin; }
        }

        private decimal? _aftermargin;
        public decimal? AfterMargin
        {
            set { _aftermargin = value; }
            get { return _aftermargin; }
        }

        private decimal? _beforepenalty;
        public decimal? BeforePenalty
        {
            set { _beforepenalty = value; }
            get { return _beforepenalty; }
        }

        private decimal? _afterpenalty;
        public decimal? AfterPenalty
        {
            set { _afterpenalty = value; }
            get { return _afterpenalty; }
        }

        private string _beforepaytype;
        public string BeforePayType
        {
            set { _beforepaytype = value; }
            get { return _beforepaytype; }
        }

        private string _afterpaytype;
        public string AfterPayType
        {
            set { _afterpaytype = value; }
            get { return _afterpaytype; }
        }

        private string _startperson;
        public string StartPerson
        {
            set { _startperson = value; }
            get { return _startperson; }
        }

        private DateTime? _starttime;
        public DateTime? StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }

        /// <summary>
        /// Statue here is free text, as on the contract, and this record's state is independent of
        /// the contract's own Statue.
        /// </summary>
        private string _statue;
        public string Statue
        {
            set { _statue = value; }
            get { return _statue; }
        }

        /// <summary>
        /// IsDelete == 1 is false for null, so such a test treats a null as not deleted.
        /// </summary>
        private int? _isdelete;
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        private string _remark;
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
    }
}
