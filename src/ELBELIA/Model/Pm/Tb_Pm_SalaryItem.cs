/*
 * Holds four values, Id, Name, Sort and IsDelete, each through a plain property over its own field
 * with no checks, so a new object has all four null.
 */
namespace ELBELIA.Model.Pm
{
    using System;

    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_SalaryItem
    {
        #region Model

        #region Private Variable

        private string _id;
        private string _name;
        /// <summary>
        /// Nullable int, so any numeric ordering by Sort has to decide where null entries fall.
        /// </summary>
        private int? _sort;
        private int? _isdelete;

        #endregion

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }

        public string Name
        {
            set { _name = value; }
            get { return _name; }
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

        #endregion
    }
}
