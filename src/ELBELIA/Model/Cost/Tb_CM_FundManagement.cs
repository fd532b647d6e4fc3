/*
 * Keeps money totals for one document, identified by DocumentType and DocumentNumber, together
 * with a BorrowId and a PayId, as a serializable record whose properties each store and return one
 * private field. BorrowId and PayId are separate strings, and the class does not require either
 * one, or only one, to be filled. Every property carries a DisplayName attribute, which does not
 * affect storage.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_FundManagement
    {
        #region Model
        private string _fundid;
        private string _borrowid;
        private string _payid;
        private string _documenttype;
        private string _documentnumber;
        private DateTime? _approvaltime;
        /// <summary>
        /// TotalMoney, AlreadyMoney and SurplusMoney are set independently. With TotalMoney 1000
        /// and AlreadyMoney 400, SurplusMoney keeps whatever was assigned, not 600, until a caller
        /// sets it.
        /// </summary>
        private decimal? _totalmoney;
        private decimal? _alreadymoney;
        private decimal? _surplusmoney;
        [DisplayName("")]
        public string FundId
        {
            set{ _fundid=value;}
            get{return _fundid;}
        }
        [DisplayName("")]
        public string BorrowId
        {
            set{ _borrowid=value;}
            get{return _borrowid;}
        }
        [DisplayName("")]
        public string PayId
        {
            set{ _payid=value;}
            get{return _payid;}
        }
        [DisplayName("")]
        public string DocumentType
        {
            set{ _documenttype=value;}
            get{return _documenttype;}
        }
        [DisplayName("")]
        public string DocumentNumber
        {
            set{ _documentnumber=value;}
            get{return _documentnumber;}
        }
        [DisplayName("")]
        public DateTime? ApprovalTime
        {
            set{ _approvaltime=value;}
            get{return _approvaltime;}
        }
        [DisplayName("")]
        public decimal? TotalMoney
        {
            set{ _totalmoney=value;}
            get{return _totalmoney;}
        }
        [DisplayName("")]
        public decimal? AlreadyMoney
        {
            set{ _alreadymoney=value;}
            get{return _alreadymoney;}
        }
        [DisplayName("")]
        public decimal? SurplusMoney
        {
            set{ _surplusmoney=value;}
            get{return _surplusmoney;}
        }
        #endregion Model

        public Tb_CM_FundManagement()
        { }
    }
}
