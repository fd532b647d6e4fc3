/*
 * Holds one blacklist entry for a person: when and why it was added, by whom, and whether and why
 * it was later removed. Every value is nullable and stored as set, and nothing checks that
 * RemoveCause is filled only when IsRemove marks the entry as removed.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_Blacklist:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_Blacklist
    {
        public Tb_Pm_Blacklist()
        { }
        #region Model
        private string _blacklistid;
        private DateTime? _blacklisttime;
        private string _cause;
        private string _addname;
        /// <summary>
        /// IsRemove is an int?, so null is a third state beside any flag value; a test such as
        /// IsRemove == 1 is false for null.
        /// </summary>
        private int? _isremove;
        private string _removecause;
        private string _personid;
        /// <summary>
        /// ID号
        /// </summary>
        public string BlacklistId
        {
            set { _blacklistid = value; }
            get { return _blacklistid; }
        }
        /// <summary>
        /// 黑名单时间
        /// </summary>
        public DateTime? BlacklistTime
        {
            set { _blacklisttime = value; }
            get { return _blacklisttime; }
        }
        /// <summary>
        /// 原因
        /// </summary>
        public string Cause
        {
            set { _cause = value; }
            get { return _cause; }
        }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddName
        {
            set { _addname = value; }
            get { return _addname; }
        }
        /// <summary>
        /// 是否已移除
        /// </summary>
        public int? IsRemove
        {
            set { _isremove = value; }
            get { return _isremove; }
        }
        /// <summary>
        /// 移除原因
        /// </summary>
        public string RemoveCause
        {
            set { _removecause = value; }
            get { return _removecause; }
        }
        /// <summary>
        /// PersonId ties the entry to a person by value only; nothing here checks that it is set or
        /// non-empty.
        /// </summary>
        public string PersonId
        {
            set { _personid = value; }
            get { return _personid; }
        }
        #endregion Model
    }
}
