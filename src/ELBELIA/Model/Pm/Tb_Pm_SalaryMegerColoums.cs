/*
 * Holds four values that tie a MergeId and an AutoFormatId to a SalaryColoums text and an AddTime.
 * Each property passes straight to its field with no checks, and all four start null.
 */
namespace ELBELIA.Model.Pm
{
    using System;

    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_SalaryMegerColoums
    {
        #region Model
        #region Private Variable
        private string _mergeid;
        private string _autoformatid;
        /// <summary>
        /// A single string stored unchanged; any structure inside it is left to callers to
        /// interpret.
        /// </summary>
        private string _salarycoloums;
        /// <summary>
        /// Null until set; no time is stamped automatically.
        /// </summary>
        private DateTime? _addtime;
        #endregion

        public string MergeId
        {
            set { _mergeid = value; }
            get { return _mergeid; }
        }
        public string AutoFormatId
        {
            set { _autoformatid = value; }
            get { return _autoformatid; }
        }
        public string SalaryColoums
        {
            set { _salarycoloums = value; }
            get { return _salarycoloums; }
        }
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        #endregion
    }
}
