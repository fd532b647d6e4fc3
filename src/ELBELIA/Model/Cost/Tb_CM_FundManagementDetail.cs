/*
 * Records one handling entry against a Tb_CM_FundManagement record as a serializable row, linked
 * only by the FundId string, with each property passing straight through to its field.
 * HandlingTime and HandlingMoney are nullable, so a new row reports null for both until a caller
 * sets them.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_FundManagementDetail
    {
        #region Model
        private string _funddetailid;
        private string _fundid;
        private DateTime? _handlingtime;
        private string _transactor;
        /// <summary>
        /// This class does not add HandlingMoney to any AlreadyMoney in Tb_CM_FundManagement.
        /// Keeping those totals in step falls to whatever writes both records.
        /// </summary>
        private decimal? _handlingmoney;
        private string _vouchernumber;
        private string _remarks;
        [DisplayName("")]
        public string FundDetailId
        {
            set{ _funddetailid=value;}
            get{return _funddetailid;}
        }
        [DisplayName("")]
        public string FundId
        {
            set{ _fundid=value;}
            get{return _fundid;}
        }
        [DisplayName("")]
        public DateTime? HandlingTime
        {
            set{ _handlingtime=value;}
            get{return _handlingtime;}
        }
        [DisplayName("")]
        public string Transactor
        {
            set{ _transactor=value;}
            get{return _transactor;}
        }
        [DisplayName("")]
        public decimal? HandlingMoney
        {
            set{ _handlingmoney=value;}
            get{return _handlingmoney;}
        }
        [DisplayName("")]
        public string VoucherNumber
        {
            set{ _vouchernumber=value;}
            get{return _vouchernumber;}
        }
        [DisplayName("")]
        public string Remarks
        {
            set{ _remarks=value;}
            get{return _remarks;}
        }
        #endregion Model

        public Tb_CM_FundManagementDetail()
        {
        }
    }
}
