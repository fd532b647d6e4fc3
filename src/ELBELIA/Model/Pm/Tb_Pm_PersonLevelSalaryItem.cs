/*
 * Holds one salary amount for a level as a serializable object, with pass-through properties for
 * its own id, a level id, a salary id, a base value and a delete flag.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 员工阶层工资条目
    /// </summary>
   [Serializable]
   public class Tb_Pm_PersonLevelSalaryItem
    {
        public Tb_Pm_PersonLevelSalaryItem() { }
        #region Public Properties

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// PersonLevelId and SalaryId are plain strings with no object references, so any lookup by
        /// them is a string match done by callers.
        /// </summary>
        public string PersonLevelId
        {
            get { return _personlevelid; }
            set { _personlevelid = value; }
        }
        public string SalaryId
        {
            get { return _salaryid; }
            set { _salaryid = value; }
        }
        /// <summary>
        /// BaseValue is decimal?, so amounts keep exact decimal digits, and null means no base was
        /// set, not zero.
        /// </summary>
        public decimal? BaseValue
        {
            get { return _basevalue; }
            set { _basevalue = value; }
        }
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }

        #endregion Public Properties

        #region Private Variables

        private string _id;
        private string _personlevelid;
        private string _salaryid;
        private decimal? _basevalue;
        private int? _isdelete;
        #endregion

    }
}
