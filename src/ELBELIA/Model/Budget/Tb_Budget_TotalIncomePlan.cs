/*
 * Holds one plan record keyed by ID and a company ID, with a year value, three audit pairs of user
 * code and time for adding, updating and deleting, and a deletion flag. Each property reads and
 * writes its own field; nothing here fills the audit pairs or keeps them consistent with each
 * other.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Budget
{
    /// <summary>
    /// 项目结转预算_总结余计划
    /// </summary>
    [Serializable]
    public class Tb_Budget_TotalIncomePlan
    {
        public Tb_Budget_TotalIncomePlan()
        { }
        #region Model
        private string _id;
        private int? _commid;
        private string _totalbudgetplanyear;
        private string _addusercode;
        private DateTime? _addtime;
        private string _updateusercode;
        private DateTime? _updatetime;
        private string _delusercode;
        private DateTime? _deltime;
        private int? _isdelete;
        /// <summary>
        /// id
        /// </summary>
        [DisplayName("")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 公司ID
        /// </summary>
        [DisplayName("")]
        public int? CommID
        {
            // CommID is int? here but a non-nullable int on Tb_Bill_ValueAddedTax, so null is
            // possible on this record and conversions between the two need a null check.
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 总预算计划_年度
        /// </summary>
        [DisplayName("")]
        public string TotalBudgetPlanYear
        {
            // The year is a string, so comparisons are textual and no check limits it to four
            // digits.
            set { _totalbudgetplanyear = value; }
            get { return _totalbudgetplanyear; }
        }
        /// <summary>
        /// 填报人
        /// </summary>
        [DisplayName("")]
        public string AddUserCode
        {
            set { _addusercode = value; }
            get { return _addusercode; }
        }
        /// <summary>
        /// 填报时间
        /// </summary>
        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        [DisplayName("")]
        public string UpdateUserCode
        {
            set { _updateusercode = value; }
            get { return _updateusercode; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 删除人
        /// </summary>
        [DisplayName("")]
        public string DelUserCode
        {
            // DelUserCode and DelTime are independent of IsDelete: setting IsDelete does not stamp
            // them, and an unset DelTime is null rather than a default date.
            set { _delusercode = value; }
            get { return _delusercode; }
        }
        /// <summary>
        /// 删除时间
        /// </summary>
        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [DisplayName("")]
        public int? IsDelete
        {
            // Nullable, so a record can carry null instead of a deletion value; queries that keep
            // only undeleted rows must decide whether null counts as undeleted.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
