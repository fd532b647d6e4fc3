/*
 * Holds one annual-leave record for a person as nullable fields behind plain get/set properties,
 * with no logic, validation or links between the values. A group of Delay* members sits beside the
 * main figures and carries its own state, flow id, operator, date, explanation and remark. For
 * field-based serializers that honour the serializable mark, the private fields, not the
 * properties, form the stored shape, so renaming a field changes that shape.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_AnnualLeave:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_AnnualLeave
    {
        /// <summary>
        /// The empty constructor leaves every field at its default, which is null for each string
        /// and nullable member, so a fresh record has no id, dates or day counts until a caller
        /// sets them.
        /// </summary>
        public Tb_Pm_AnnualLeave()
        { }
        #region Model
        private string _id;
        private string _personid;
        private DateTime? _entrydate;
        private DateTime? _settledate;
        /// <summary>
        /// LeaveDay, SurplusDay and RestDay are independent decimal? values; nothing here keeps
        /// them consistent, so any relation between them has to be kept by whatever fills them.
        /// </summary>
        private decimal? _leaveday;
        private decimal? _surplusday;
        private int? _isdelete;
        private string _checkstate;
        private string _flowid;
        private int? _years;
        /// <summary>
        /// StartDate and EndDate are not checked against each other, so an EndDate earlier than
        /// StartDate is kept as set.
        /// </summary>
        private DateTime? _startdate;
        private DateTime? _enddate;
        private string _delayoperateid;
        private DateTime? _delaydate;
        private string _delaystate;
        private string _delayexplain;
        private string _delayremark;
        private string _delayflowid;
        private decimal? _restday;
        private string _remark;
        /// <summary>
        /// Id and PersonId are free strings; no format or non-empty check is made, and an empty
        /// string is stored as given.
        /// </summary>
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string PersonId
        {
            set { _personid = value; }
            get { return _personid; }
        }
        /// <summary>
        /// 入司日期
        /// </summary>
        public DateTime? EntryDate
        {
            set { _entrydate = value; }
            get { return _entrydate; }
        }
        /// <summary>
        /// 统计日期
        /// </summary>
        public DateTime? SettleDate
        {
            set { _settledate = value; }
            get { return _settledate; }
        }
        /// <summary>
        /// Arithmetic on these nullable decimals lifts over null: LeaveDay 5 minus SurplusDay null
        /// gives null, not 5, so callers must coalesce before adding or subtracting.
        /// </summary>
        public decimal? LeaveDay
        {
            set { _leaveday = value; }
            get { return _leaveday; }
        }
        public decimal? SurplusDay
        {
            get { return _surplusday; }
            set { _surplusday = value; }
        }
        /// <summary>
        /// IsDelete is an int?, so a record can hold null as well as any integer; a comparison such
        /// as IsDelete == 0 is false when it is null.
        /// </summary>
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        public string CheckState
        {
            get { return _checkstate; }
            set { _checkstate = value; }
        }
        public string FlowId
        {
            get { return _flowid; }
            set { _flowid = value; }
        }
        /// <summary>
        /// 年份
        /// </summary>
        public int? Years
        {
            set { _years = value; }
            get { return _years; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartDate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        /// <summary>
        /// 年假延期更新人ID
        /// </summary>
        public string DelayOperateID
        {
            set { _delayoperateid = value; }
            get { return _delayoperateid; }
        }
        /// <summary>
        /// 年假延期更新时间
        /// </summary>
        public DateTime? DelayDate
        {
            set { _delaydate = value; }
            get { return _delaydate; }
        }
        /// <summary>
        /// 延期状态（work中，agree通过，reject否决）create新增
        /// </summary>
        public string DelayState
        {
            // The setter accepts any string, not only the states listed in the comment above, and
            // null means no state has been set.
            set { _delaystate = value; }
            get { return _delaystate; }
        }
        /// <summary>
        /// 年假延期说明
        /// </summary>
        public string DelayExplain
        {
            set { _delayexplain = value; }
            get { return _delayexplain; }
        }
        /// <summary>
        /// 年假延期备注
        /// </summary>
        public string DelayRemark
        {
            set { _delayremark = value; }
            get { return _delayremark; }
        }
        /// <summary>
        /// 年假延期流程ID
        /// </summary>
        public string DelayFlowId
        {
            set { _delayflowid = value; }
            get { return _delayflowid; }
        }
        /// <summary>
        /// 剩余天数
        /// </summary>
        public decimal? RestDay
        {
            set { _restday = value; }
            get { return _restday; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model
    }
}
