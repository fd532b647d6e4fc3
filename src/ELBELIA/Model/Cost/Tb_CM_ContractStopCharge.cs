/*
 * Carries one charge line tied to a contract stop as a serializable record whose properties only
 * store and return their backing fields. It holds string keys for the stop, the contract charge,
 * the contract, the cost unit and the cost subject, beside the money due and paid for a pay month.
 * Each property has a DisplayName attribute from System.ComponentModel that reflection-based code
 * can read as a label; none of these attributes changes how a value is stored.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_ContractStopCharge
    {
        #region Model
        /// <summary>
        /// The six id fields are strings with no format or existence check. A charge can therefore
        /// name a CStopId or CsId that matches no Tb_CM_ContractStop or Tb_CM_CostSubject record.
        /// </summary>
        private string _scid;
        private string _cstopid;
        private string _chid;
        private string _cid;
        private string _costid;
        private string _csid;
        /// <summary>
        /// PayMonth is a string rather than a date. Its format is whatever the caller writes, and
        /// any ordering of months by this value is a text comparison.
        /// </summary>
        private string _paymonth;
        /// <summary>
        /// PayMoney and PayedMoney are set separately. With PayMoney 5000 and PayedMoney 3000, the
        /// class stores no outstanding 2000, and nothing stops PayedMoney from exceeding PayMoney.
        /// </summary>
        private decimal? _paymoney;
        private decimal? _payedmoney;
        private DateTime? _adddate;
        private string _adduser;
        private string _statue;
        private int? _sort;
        private string _remark;
        private int? _isdelete;
        /// <summary>
        /// Rate is a nullable decimal for which the class sets no scale or range, and an unset rate
        /// reads as null.
        /// </summary>
        private decimal? _rate;
        /// <summary>
        /// 合同终止费用表Id
        /// </summary>
        [DisplayName("合同终止费用表Id")]
        public string ScId
        {
            set{ _scid=value;}
            get{return _scid;}
        }
        /// <summary>
        /// 合同终止表Id
        /// </summary>
        [DisplayName("合同终止表Id")]
        public string CStopId
        {
            set{ _cstopid=value;}
            get{return _cstopid;}
        }
        /// <summary>
        /// 合同费用表Id
        /// </summary>
        [DisplayName("合同费用表Id")]
        public string ChId
        {
            set{ _chid=value;}
            get{return _chid;}
        }
        /// <summary>
        /// 合同表Id
        /// </summary>
        [DisplayName("合同表Id")]
        public string CId
        {
            set{ _cid=value;}
            get{return _cid;}
        }
        /// <summary>
        /// 成本单位ID
        /// </summary>
        [DisplayName("成本单位ID")]
        public string CostId
        {
            set{ _costid=value;}
            get{return _costid;}
        }
        /// <summary>
        /// 成本科目Id
        /// </summary>
        [DisplayName("成本科目Id")]
        public string CsId
        {
            set{ _csid=value;}
            get{return _csid;}
        }
        /// <summary>
        /// 应付年月
        /// </summary>
        [DisplayName("应付年月")]
        public string PayMonth
        {
            set{ _paymonth=value;}
            get{return _paymonth;}
        }
        /// <summary>
        /// 应付金额（元）
        /// </summary>
        [DisplayName("应付金额（元）")]
        public decimal? PayMoney
        {
            set{ _paymoney=value;}
            get{return _paymoney;}
        }
        /// <summary>
        /// 已付金额（元）
        /// </summary>
        [DisplayName("已付金额（元）")]
        public decimal? PayedMoney
        {
            set{ _payedmoney=value;}
            get{return _payedmoney;}
        }
        /// <summary>
        /// 更改时间
        /// </summary>
        [DisplayName("更改时间")]
        public DateTime? AddDate
        {
            set{ _adddate=value;}
            get{return _adddate;}
        }
        /// <summary>
        /// 更改人
        /// </summary>
        [DisplayName("更改人")]
        public string AddUser
        {
            set{ _adduser=value;}
            get{return _adduser;}
        }
        /// <summary>
        /// 变更状态
        /// </summary>
        [DisplayName("变更状态")]
        public string Statue
        {
            set{ _statue=value;}
            get{return _statue;}
        }
        /// <summary>
        /// 序号
        /// </summary>
        [DisplayName("序号")]
        public int? Sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Remark
        {
            set{ _remark=value;}
            get{return _remark;}
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [DisplayName("是否删除")]
        public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        [DisplayName("")]
        public decimal? Rate
        {
            set{ _rate=value;}
            get{return _rate;}
        }
        #endregion Model

        public Tb_CM_ContractStopCharge()
        { }
    }
}
