/*
 * Holds one payment line of a contract change. It carries the due month, the amounts due and paid,
 * cost unit and cost subject ids, a rate and a sort position, along with ChangeId, CId and ChId
 * keys and who changed the line, when, and its state. Its shape mirrors Tb_CM_ContractCharge with
 * CChargeId, ChangeId, AddDate, AddUser and Statue added and PayDepCode absent. Copying a charge
 * line into a new instance leaves those extra fields null until they are set. No value is
 * validated or computed.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_ContractChangeCharge
    {

        /// <summary>
        /// 合同变更费用表Id
        /// </summary>		
        private string _cchargeid;
        /// <summary>
        /// CChargeId is this line's own key, and ChangeId, CId and ChId sit beside it as separate
        /// strings. Nothing checks that they belong together, for example that the ChId line has
        /// the same CId.
        /// </summary>
        [System.ComponentModel.DisplayName("合同变更费用表Id")]
        public string CChargeId
        {
            set { _cchargeid = value; }
            get { return _cchargeid; }
        }

        /// <summary>
        /// 合同变更表Id
        /// </summary>		
        private string _changeid;
        [System.ComponentModel.DisplayName("合同变更表Id")]
        public string ChangeId
        {
            set { _changeid = value; }
            get { return _changeid; }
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
        /// 合同费用表Id
        /// </summary>		
        private string _chid;
        [System.ComponentModel.DisplayName("合同费用表Id")]
        public string ChId
        {
            set { _chid = value; }
            get { return _chid; }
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
        /// PayMonth is a string, so its format is whatever is written. Ordering rows by it matches
        /// time order only if every value uses the same zero-padded form: an unpadded month "3"
        /// sorts after "11" because the character '3' is greater than '1'.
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
        /// PayedMoney is not capped by PayMoney. PayMoney - PayedMoney gives what remains on a
        /// line, for example 1200 - 500 = 700, and the result is null if either amount is null.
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
        /// 更改时间
        /// </summary>		
        private DateTime? _adddate;
        /// <summary>
        /// AddDate and AddUser are not set automatically, and both stay null on a new instance
        /// until assigned.
        /// </summary>
        [System.ComponentModel.DisplayName("更改时间")]
        public DateTime? AddDate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }

        /// <summary>
        /// 更改人
        /// </summary>		
        private string _adduser;
        [System.ComponentModel.DisplayName("更改人")]
        public string AddUser
        {
            set { _adduser = value; }
            get { return _adduser; }
        }

        /// <summary>
        /// 变更状态
        /// </summary>		
        private string _statue;
        [System.ComponentModel.DisplayName("变更状态")]
        public string Statue
        {
            set { _statue = value; }
            get { return _statue; }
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
        /// <summary>
        /// Sort is nullable, and the default comparer for int? ranks null below every number, so an
        /// ascending OrderBy on Sort puts null rows first.
        /// </summary>
        [System.ComponentModel.DisplayName("序号")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }

        /// <summary>
        /// Rate has no label here, and nothing in this class fixes its scale or applies it to
        /// PayMoney.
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
