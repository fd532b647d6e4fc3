/*
 * Describes one check item inside an outsourced inspection plan. It links a plan, an equipment
 * item and a standard detail through string ids, and adds the check note, input and check
 * settings, a control flag, ordering and audit data. The file does not import
 * System.ComponentModel, so unlike the CP records these properties carry no DisplayName
 * attributes. Every property is a plain pass-through, so the documented value sets are not
 * enforced.
 */
using System;
namespace ELBELIA.Model.Eq
{
    /// <summary>
    /// 委外的巡检点巡检计划
    /// 实体类Tb_EQ_WbPollingPlanDetail 。
    /// （属性说明自动提取数据库字段的描述信息）
    /// </summary>
    [Serializable]
    public class Tb_EQ_WbPollingPlanDetail
    {
        /// <summary>
        /// All fields start null. A caller must set at least the ids before the row means anything.
        /// </summary>
        public Tb_EQ_WbPollingPlanDetail()
        { }

        #region Model
        /// <summary>
        /// These string ids are the only link to the plan, the equipment item and the standard.
        /// Nothing here checks that they exist or that they match each other.
        /// </summary>
        private string _detailid;
        private string _planid;
        private string _equiid;
        private string _stanid;
        private string _standetailid;
        private string _pollingnote;
        /// <summary>
        /// Both this field and CheckType are nullable ints. Null is possible besides the documented
        /// 0 and 1, and nothing rejects other numbers.
        /// </summary>
        private int? _inputtype;
        private int? _checktype;
        private string _numtype;
        /// <summary>
        /// Both control flags are nullable ints with no checks, so readers must decide for
        /// themselves how to treat null.
        /// </summary>
        private int? _inputtypeiscontrol;
        private int? _iscontrol;
        private string _remark;
        private int? _isdelete;
        private string _addpid;
        private DateTime? _adddate;
        /// <summary>
        /// Null sorts before every number when ordered with the default comparer. For example,
        /// OrderBy on sort values 2, null and 1 gives null, 1, 2.
        /// </summary>
        private int? _sort;
        public string DetailId
        {
            set { _detailid = value; }
            get { return _detailid; }
        }
        public string PlanId
        {
            set { _planid = value; }
            get { return _planid; }
        }
        public string EquiId
        {
            set { _equiid = value; }
            get { return _equiid; }
        }
        public string StanId
        {
            set { _stanid = value; }
            get { return _stanid; }
        }
        public string StanDetailId
        {
            set { _standetailid = value; }
            get { return _standetailid; }
        }
        /// <summary>
        /// 巡检(检查)要点
        /// </summary>
        public string PollingNote
        {
            set { _pollingnote = value; }
            get { return _pollingnote; }
        }
        /// <summary>
        /// 数据录入方式(0:选择 1：文本）
        /// </summary>
        public int? InputType
        {
            set { _inputtype = value; }
            get { return _inputtype; }
        }
        /// <summary>
        /// 巡检类型(0:巡视 1：抄表）
        /// </summary>
        public int? CheckType
        {
            set { _checktype = value; }
            get { return _checktype; }
        }
        /// <summary>
        /// 数据类型
        /// </summary>
        public string NumType
        {
            set { _numtype = value; }
            get { return _numtype; }
        }
        /// <summary>
        /// 录入方式是否控制状态
        /// </summary>
        public int? InputTypeIsControl
        {
            set { _inputtypeiscontrol = value; }
            get { return _inputtypeiscontrol; }
        }
        /// <summary>
        /// 测量经综合判断后是否需要停机(0,不需要，1，需要)
        /// </summary>
        public int? IsControl
        {
            set { _iscontrol = value; }
            get { return _iscontrol; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string AddPId
        {
            set { _addpid = value; }
            get { return _addpid; }
        }
        public DateTime? AddDate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        #endregion Model
    }
}
