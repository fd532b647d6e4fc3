/*
 * Holds one plan declaration header: number, project, department, declarer and month, signer and
 * signing time, approved, declared and already declared amounts, status text, delete and final
 * flags, a remark and a parent id string. Private fields sit behind pass-through properties, and
 * nothing here totals amounts, validates dates or walks the parent hierarchy. Tb_CM_PlanCharge and
 * Tb_CM_PayDetail each carry a PlanId string of the same type.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_Plan
    {
        /// <summary>
        /// Empty, so all fields start null.
        /// </summary>
        public Tb_CM_Plan()
        { }
        #region Model
        private string _planid;
        private string _planno;
        private string _commid;
        private string _depcode;
        private string _planperson;
        /// <summary>
        /// Stores a full DateTime?, so month lookups should compare Year and Month instead of the
        /// exact value.
        /// </summary>
        private DateTime? _planmonth;
        private string _startperson;
        private DateTime? _starttime;
        /// <summary>
        /// AgreeMoney, DeclareMoney and PayMoney are independent nullables. For example,
        /// DeclareMoney 5000 with AgreeMoney 4500 shows a 500 reduction only through caller
        /// arithmetic, and any null operand makes the result null.
        /// </summary>
        private decimal? _agreemoney;
        private decimal? _declaremoney;
        private decimal? _paymoney;
        /// <summary>
        /// A text status with no value list enforced, so comparisons are string comparisons.
        /// </summary>
        private string _statue;
        private int? _isdelete;
        private string _remark;
        /// <summary>
        /// One string that this class never splits, parses or checks. Its separator and format are
        /// decided by whatever code assigns it.
        /// </summary>
        private string _parentplanids;
        /// <summary>
        /// An int? flag left null by the constructor, so IsFinal == 1 and IsFinal == 0 are both
        /// false on a new instance.
        /// </summary>
        private int? _isfinal;
        /// <summary>
        /// 计划费用Id
        /// </summary>
        public string PlanId
        {
            set { _planid = value; }
            get { return _planid; }
        }
        /// <summary>
        /// 计划申报编号
        /// </summary>
        public string PlanNo
        {
            set { _planno = value; }
            get { return _planno; }
        }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 部门编号
        /// </summary>
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }
        /// <summary>
        /// 申报人
        /// </summary>
        public string PlanPerson
        {
            set { _planperson = value; }
            get { return _planperson; }
        }
        /// <summary>
        /// 申报年月
        /// </summary>
        public DateTime? PlanMonth
        {
            set { _planmonth = value; }
            get { return _planmonth; }
        }
        /// <summary>
        /// 签名人
        /// </summary>
        public string StartPerson
        {
            set { _startperson = value; }
            get { return _startperson; }
        }
        /// <summary>
        /// 签名时间
        /// </summary>
        public DateTime? StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }
        /// <summary>
        /// 审批金额
        /// </summary>
        public decimal? AgreeMoney
        {
            set { _agreemoney = value; }
            get { return _agreemoney; }
        }
        /// <summary>
        /// 申报金额
        /// </summary>
        public decimal? DeclareMoney
        {
            set { _declaremoney = value; }
            get { return _declaremoney; }
        }
        /// <summary>
        /// 已申报金额
        /// </summary>
        public decimal? PayMoney
        {
            set { _paymoney = value; }
            get { return _paymoney; }
        }
        /// <summary>
        /// 是否发送审核
        /// </summary>
        public string Statue
        {
            set { _statue = value; }
            get { return _statue; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 父级Id
        /// </summary>
        public string ParentPlanIds
        {
            set { _parentplanids = value; }
            get { return _parentplanids; }
        }
        /// <summary>
        /// 是否 最终版
        /// </summary>
        public int? IsFinal
        {
            set { _isfinal = value; }
            get { return _isfinal; }
        }
        #endregion Model

    }
}
