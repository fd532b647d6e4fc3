/*
 * Holds one level entry (name, code, sort value, delete flag) as a serializable object with
 * pass-through properties.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 员工阶层
    /// </summary>
   [Serializable]
   public class Tb_Pm_PersonLevel
    {
        public Tb_Pm_PersonLevel() { }
        #region Public Properties

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Sort is a string, so ordering by it is textual: "10" comes before "2" unless converted
        /// to a number.
        /// </summary>
        public string Sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }

        #endregion Public Properties

        #region Private Variables

        private string _id;
        private string _name;
        private string _code;
        private string _sort;
        private int? _isdelete;
        #endregion

    }
}
