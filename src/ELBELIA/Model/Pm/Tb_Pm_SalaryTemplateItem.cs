/*
 * Holds ten values, including a Pid, an ItemCode, a BaseValue, a Formula and a CalRule, through
 * plain properties with no checks, and all of them start null. Formula and CalRule are only stored
 * as text: nothing here parses or evaluates them, so any calculation that combines them with
 * BaseValue happens in callers.
 */
namespace ELBELIA.Model.Pm
{
    using System;

    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_SalaryTemplateItem
    {
        #region Model
        #region Private Variable
        private string _id;
        private string _pid;
        private string _itemcode;
        private string _itemtype;
        /// <summary>
        /// Null stays distinct from 0. Lifted arithmetic with a null BaseValue yields null rather
        /// than treating it as zero.
        /// </summary>
        private decimal? _basevalue;
        /// <summary>
        /// Stored verbatim; no syntax is checked when it is set.
        /// </summary>
        private string _formula;
        private string _calrule;
        private int? _sort;
        private int? _isdelete;
        /// <summary>
        /// Nullable int flag. Null is a separate state from any set value, so callers testing it
        /// must decide how null is treated.
        /// </summary>
        private int? _allowUpdate;
        #endregion

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Pid
        {
            set { _pid = value; }
            get { return _pid; }
        }
        public string ItemCode
        {
            set { _itemcode = value; }
            get { return _itemcode; }
        }
        public string ItemType
        {
            set { _itemtype = value; }
            get { return _itemtype; }
        }
        public decimal? BaseValue
        {
            set { _basevalue = value; }
            get { return _basevalue; }
        }
        public string Formula
        {
            set { _formula = value; }
            get { return _formula; }
        }
        public string CalRule
        {
            set { _calrule = value; }
            get { return _calrule; }
        }
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public int? AllowUpdate
        {
            set { _allowUpdate = value; }
            get { return _allowUpdate; }
        }
        #endregion
    }
}
