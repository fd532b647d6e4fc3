/*
 * Holds one scheduled payment line of a contract. It carries the month the line is due, the
 * amounts due and paid, the cost unit and subject it is booked to, the department bearing it, a
 * rate, a soft-delete flag and a sort position. It is a plain property bag. Totals across lines,
 * such as the sum of PayMoney for one CId, are not computed here and are not checked against
 * Tb_CM_Contract.ContractMoney.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_ContractCharge
    {

        /// <summary>
        /// 合同费用表Id
        /// </summary>		
        private string _chid;
        /// <summary>
        /// ChId is this line's key, and Tb_CM_ContractChangeCharge uses the same name and type for
        /// its own ChId.
        /// </summary>
        [System.ComponentModel.DisplayName("合同费用表Id")]
        public string ChId
        {
            set { _chid = value; }
            get { return _chid; }
        }

        /// <summary>
        /// 合同表Id
        /// </summary>		
        private string _cid;
        [System.ComponentModel.DisplayName("合同表Id")]
        public string CId
        {
            set { _cid = value; }
            get { return _cid; }
        }

        /// <summary>
        /// 成本单位ID
        /// </summary>		
        private string _costid;
        [System.ComponentModel.DisplayName("成本单位ID")]
        public string CostId
        {
            set { _costid = value; }
            get { return _costid; }
        }

        /// <summary>
        /// 成本科目Id
        /// </summary>		
        private string _csid;
        [System.ComponentModel.DisplayName("成本科目Id")]
        public string CsId
        {
            set { _csid = value; }
            get { return _csid; }
        }

        /// <summary>
        /// 应付年月
        /// </summary>		
        private string _paymonth;
        /// <summary>
        /// PayMonth has the same caveat as the change-charge line: text ordering matches time order
        /// only when every value uses one padded format.
        /// </summary>
        [System.ComponentModel.DisplayName("应付年月")]
        public string PayMonth
        {
            set { _paymonth = value; }
            get { return _paymonth; }
        }

        /// <summary>
        /// 应付金额（元）
        /// </summary>		
        private decimal? _paymoney;
        /// <summary>
        /// When lines are totalled, LINQ Sum over decimal? skips nulls, so lines of 1000, null and
        /// 500 total 1500. Adding the same values with + gives null.
        /// </summary>
        [System.ComponentModel.DisplayName("应付金额（元）")]
        public decimal? PayMoney
        {
            set { _paymoney = value; }
            get { return _paymoney; }
        }

        /// <summary>
        /// 已付金额（元）
        /// </summary>		
        private decimal? _payedmoney;
        [System.ComponentModel.DisplayName("已付金额（元）")]
        public decimal? PayedMoney
        {
            set { _payedmoney = value; }
            get { return _payedmoney; }
        }

        /// <summary>
        /// 备注
        /// </summary>		
        private string _remark;
        [System.ComponentModel.DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        /// <summary>
        /// 是否删除
        /// </summary>		
        private int? _isdelete;
        [System.ComponentModel.DisplayName("是否删除")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        /// <summary>
        /// 序号
        /// </summary>		
        private int? _sort;
        [System.ComponentModel.DisplayName("序号")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }

        /// <summary>
        /// 费用部门
        /// </summary>		
        private string _paydepcode;
        /// <summary>
        /// PayDepCode here belongs to each line and can differ from the contract-level PayDepCode,
        /// and nothing keeps them equal.
        /// </summary>
        [System.ComponentModel.DisplayName("费用部门")]
        public string PayDepCode
        {
            set { _paydepcode = value; }
            get { return _paydepcode; }
        }

        /// <summary>
        /// Rate is stored only, and no amount in this class is multiplied by it.
        /// </summary>
        private decimal? _rate;
        [System.ComponentModel.DisplayName("")]
        public decimal? Rate
        {
            set { _rate = value; }
            get { return _rate; }
        }
    }
}
