/*
 * Records one execution check on a contract: the span it covers, progress text and a flag, whether
 * money is deducted and how much, a follow-up note, a soft-delete flag and a sort position.
 * ContractName and ContractNo are held alongside CId as separate strings, so they keep whatever
 * was assigned even if the contract later changes. Nothing is validated or derived.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_ContractExecute
    {

        private string _ceid;
        public string CeId
        {
            set { _ceid = value; }
            get { return _ceid; }
        }

        private string _contractname;
        public string ContractName
        {
            set { _contractname = value; }
            get { return _contractname; }
        }

        private string _cid;
        public string CId
        {
            set { _cid = value; }
            get { return _cid; }
        }

        private string _contractno;
        public string ContractNo
        {
            set { _contractno = value; }
            get { return _contractno; }
        }

        /// <summary>
        /// ExecuteDateBegin and ExecuteDateEnd are not put in order or checked against the
        /// contract's own ContractBegin and ContractEnd.
        /// </summary>
        private DateTime? _executedatebegin;
        public DateTime? ExecuteDateBegin
        {
            set { _executedatebegin = value; }
            get { return _executedatebegin; }
        }

        private DateTime? _executedateend;
        public DateTime? ExecuteDateEnd
        {
            set { _executedateend = value; }
            get { return _executedateend; }
        }

        private string _schedule;
        public string Schedule
        {
            set { _schedule = value; }
            get { return _schedule; }
        }

        /// <summary>
        /// IsSchedule is a separate flag from the Schedule text, and neither is set from the other.
        /// </summary>
        private int? _isschedule;
        public int? IsSchedule
        {
            set { _isschedule = value; }
            get { return _isschedule; }
        }

        /// <summary>
        /// IsDeduct and DeductMoney are independent, so DeductMoney can be set while IsDeduct is
        /// null or 0. As a result, a sum of DeductMoney and a count of rows with IsDeduct == 1 can
        /// disagree.
        /// </summary>
        private int? _isdeduct;
        public int? IsDeduct
        {
            set { _isdeduct = value; }
            get { return _isdeduct; }
        }

        private decimal? _deductmoney;
        public decimal? DeductMoney
        {
            set { _deductmoney = value; }
            get { return _deductmoney; }
        }

        private string _redo;
        public string ReDo
        {
            set { _redo = value; }
            get { return _redo; }
        }

        private string _remark;
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        private int? _isdelete;
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        private int? _sort;
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
    }
}
