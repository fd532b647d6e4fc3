/*
 * Holds five values, Id, Name, Code, Sort and IsDelete, through plain properties with no checks,
 * so a new object has all of them null.
 */
namespace ELBELIA.Model.Pm
{
    using System;

    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_SalaryTemplate
    {
        #region Model
        #region Private Variable
        private string _id;
        private string _name;
        private string _code;
        /// <summary>
        /// Sort is text here, so ordering by it compares characters: "10" sorts before "9" unless
        /// callers parse it as a number.
        /// </summary>
        private string _sort;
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
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        public string Sort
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
