/*
 * Carries a progress pair for one operator, a completed count and a total count, both int? and
 * stored without any checks.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_BuildProgressCount:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_BuildProgressCount
    {
        public Tb_Pm_BuildProgressCount()
        { }
        #region Model
        private string _id;
        private string _personid;
        private int? _nowcount;
        private int? _totalcount;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 操作人Id
        /// </summary>
        public string PersonId
        {
            set { _personid = value; }
            get { return _personid; }
        }
        /// <summary>
        /// 已完成数量
        /// </summary>
        public int? NowCount
        {
            // NowCount is not kept within TotalCount; a caller computing a percentage must handle
            // null, a zero total and a count above the total, where 12 of 10 gives 120%.
            get { return _nowcount; }
            set { _nowcount = value; }
        }
        /// <summary>
        /// 总数量
        /// </summary>
        public int? TotalCount
        {
            get { return _totalcount; }
            set { _totalcount = value; }
        }

        #endregion Model

    }
}
