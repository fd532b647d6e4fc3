/*
 * Holds eight text or date values, including a TrainID string, through plain properties with no
 * checks. All of them start null, and nothing here resolves TrainID to another object.
 */
namespace ELBELIA.Model.Pm
{
    using System;

    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_TrainCost
    {
        #region Model
        #region Private Variable
        private string _costid;
        private string _costcategory;
        private string _costname;
        /// <summary>
        /// The amount is a string, so summing costs needs parsing by callers. For example, "12.5"
        /// and "12.50" are equal as numbers but unequal as text, and a non-numeric value is
        /// accepted on set.
        /// </summary>
        private string _costmoney;
        private DateTime? _costtime;
        private string _addid;
        /// <summary>
        /// AddID and AddName are stored separately, so nothing keeps the name in step with the id.
        /// </summary>
        private string _addname;
        private string _trainid;
        #endregion

        public string CostId
        {
            set { _costid = value; }
            get { return _costid; }
        }
        public string CostCategory
        {
            set { _costcategory = value; }
            get { return _costcategory; }
        }
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        public string CostMoney
        {
            set { _costmoney = value; }
            get { return _costmoney; }
        }
        public DateTime? CostTime
        {
            set { _costtime = value; }
            get { return _costtime; }
        }
        public string AddID
        {
            set { _addid = value; }
            get { return _addid; }
        }
        public string AddName
        {
            set { _addname = value; }
            get { return _addname; }
        }
        public string TrainID
        {
            set { _trainid = value; }
            get { return _trainid; }
        }
        #endregion
    }
}
