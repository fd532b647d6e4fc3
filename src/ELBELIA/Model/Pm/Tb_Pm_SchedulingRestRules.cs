/*
 * Holds eleven values through plain properties over private fields, with an explicit constructor
 * that sets nothing. InputTime, State and RestDay are non-nullable, so a new object starts with
 * InputTime at DateTime.MinValue and State and RestDay at 0, while the other eight values start
 * null. The class is not marked [Serializable], so formatters that require that attribute will not
 * accept it.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public  class Tb_Pm_SchedulingRestRules
    {
        private string _id;
        private int? _sort;
        private string _shifttypeid;
        /// <summary>
        /// The rest rule is kept as free text. Nothing here parses it or relates it to RestDay, so
        /// the two can disagree unless callers keep them in step.
        /// </summary>
        private string _restrules;
        private string _remarks;
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _inputtime;
        private string _inputoperid;
        private DateTime? _changetime;
        private string _changeoperid;
        /// <summary>
        /// The default of 0 already meets the at-least-0 rule in State's summary, so a freshly
        /// built object counts as usable. Only a negative value marks it otherwise.
        /// </summary>
        private int _state;
        /// <summary>
        /// A decimal, so fractional day counts such as 0.5 can be held; the default is 0.
        /// </summary>
        private decimal _restDay;

        /// <summary>
        /// Leaves every field at its type default; no id or input time is generated.
        /// </summary>
        public Tb_Pm_SchedulingRestRules()
        { }
        #region Model
        /// <summary>
        /// 主键
        /// </summary>		
        [DisplayName("主键")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 序号
        /// </summary>		
        [DisplayName("序号")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        /// <summary>
        /// 班次类别主键
        /// </summary>		
        [DisplayName("班次类别")]
        public string ShiftTypeID
        {
            set { _shifttypeid = value; }
            get { return _shifttypeid; }
        }
        /// <summary>
        /// 轮休规则
        /// </summary>		
        [DisplayName("轮休规则")]
        public string RestRules
        {
            set { _restrules = value; }
            get { return _restrules; }
        }
        /// <summary>
        /// 备注
        /// </summary>		
        [DisplayName("备注")]
        public string Remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>		
        [DisplayName("录入时间")]
        public DateTime InputTime
        {
            set { _inputtime = value; }
            get { return _inputtime; }
        }
        /// <summary>
        /// 录入人ID
        /// </summary>		
        [DisplayName("录入人")]
        public string InputOperID
        {
            set { _inputoperid = value; }
            get { return _inputoperid; }
        }
        /// <summary>
        /// 上次修改时间
        /// </summary>		
        [DisplayName("上次修改时间")]
        public DateTime? ChangeTime
        {
            set { _changetime = value; }
            get { return _changetime; }
        }
        /// <summary>
        /// 上次修改人ID
        /// </summary>		
        [DisplayName("上次修改人")]
        public string ChangeOperID
        {
            set { _changeoperid = value; }
            get { return _changeoperid; }
        }
        /// <summary>
        /// 数据是否可用（大于等于0可用）
        /// </summary>		
        [DisplayName("数据是否可用（大于等于0可用）")]
        public int State
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 排班休息天数（轮休规则_排班休息天数）
        /// </summary>		
        public decimal RestDay
        {
            set { _restDay = value; }
            get { return _restDay; }
        }
        #endregion

    }
}
