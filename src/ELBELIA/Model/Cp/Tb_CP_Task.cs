/*
 * Holds one inspection task record as a plain serializable data object. Each public property reads
 * and writes its own private backing field with no validation, conversion or side effects, so any
 * value, including null, is stored and read back unchanged. The DisplayName attributes give each
 * property a label that PropertyDescriptor- or reflection-based consumers can read; six of them
 * carry an empty label. Planned figures sit beside the recorded Did values, rectification
 * counters, state flags, close details, delete markers and History values. The class computes none
 * of them and enforces no relation between them.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cp
{
    /// <summary>
    /// Tb_CP_Task:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_CP_Task
    {
        /// <summary>
        /// The empty parameterless constructor leaves every field at null, so a new instance has no
        /// id, times or counts until a caller sets them. Reflection-based serializers and binders
        /// can create instances through it.
        /// </summary>
        public Tb_CP_Task()
        { }
	    #region Model
	    /// <summary>
	    /// Every backing field is a string or a nullable value type, so null marks a column with no
	    /// value. Because the class is [Serializable], binary serialization stores these private
	    /// fields.
	    /// </summary>
	    private string _taskid;
        private string _taskproduceid;
        private string _taskno;
        private string _planid;
        private string _commid;
        private string _levelid;
        private string _taskrolecode;
        private string _frequencytitle;
        /// <summary>
        /// Nothing ties the two times together, so an EndTime earlier than BeginTime is stored as
        /// given.
        /// </summary>
        private DateTime? _begintime;
        private DateTime? _endtime;
        private int? _pointnum;
        private int? _mustcheckpointnum;
        /// <summary>
        /// The class does not fix the scale of the coverage value, so both producers and readers
        /// must agree on it.
        /// </summary>
        private decimal? _otherpointpercentage;
        /// <summary>
        /// The Did fields are kept apart from the planned fields above. Nothing in this class
        /// derives them from Tb_CP_TaskPoint rows, so they hold only what a caller assigns.
        /// </summary>
        private DateTime? _didbegintime;
        private DateTime? _didendtime;
        private int? _didallpointnum;
        private int? _didmustcheckpointnum;
        private decimal? _didotherpointpercentage;
        /// <summary>
        /// No ordering is enforced among the submitted, completed and accepted counts, so for
        /// example 3 accepted against 1 submitted is accepted as is.
        /// </summary>
        private int? _rectificationnum;
        private int? _rectificationcompletenum;
        private int? _rectificationaccepnum;
        /// <summary>
        /// These state flags are int? rather than bool or enum, so any integer or null can be
        /// stored.
        /// </summary>
        private int? _planstate;
        private int? _isoverdue;
        private int? _isclose;
        private string _closeusercode;
        private DateTime? _closetime;
        private string _closereason;
        /// <summary>
        /// These delete markers are independent fields; setting IsDelete does not fill DelUserId or
        /// DelTime.
        /// </summary>
        private string _deluserid;
        private DateTime? _deltime;
        private int? _isdelete;
        /// <summary>
        /// The History fields match TaskRoleCode, BeginTime and EndTime by name only; this class
        /// never copies values into them.
        /// </summary>
        private string _historytaskrolecode;
        private DateTime? _historybegintime;
        private DateTime? _historyendtime;
        /// <summary>
        /// 任务表ID
        /// </summary>
        [DisplayName("任务表ID")]
		public string TaskId
		{
			// The setter accepts null or an empty string, and the getter returns exactly what was
			// last assigned.
			set{ _taskid=value;}
			get{return _taskid;}
        }
        /// <summary>
        /// 任务生成批次ID
        /// </summary>
        [DisplayName("任务生成批次ID")]
        public string TaskProduceId
        {
            set { _taskproduceid = value; }
            get { return _taskproduceid; }
        }
        /// <summary>
        /// 任务编号
        /// </summary>
        [DisplayName("任务编号")]
        public string TaskNO
        {
            set { _taskno = value; }
            get { return _taskno; }
        }
        /// <summary>
        /// 巡查计划模版Id
        /// </summary>
        [DisplayName("巡查计划模版Id")]
        public string PlanId
        {
            set { _planid = value; }
            get { return _planid; }
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [DisplayName("项目ID")]
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 巡查任务级别Id
        /// </summary>
        [DisplayName("巡查任务级别Id")]
        public string LevelId
        {
            set { _levelid = value; }
            get { return _levelid; }
        }

        /// <summary>
        /// 巡查责任岗位
        /// </summary>
        [DisplayName("巡查责任岗位")]
        public string TaskRoleCode
        {
            set { _taskrolecode = value; }
            get { return _taskrolecode; }
        }
        /// <summary>
        /// 计划周期，日计划、周计划、月计划、季计划、半年、年计划查
        /// </summary>
        [DisplayName("计划周期，日计划、周计划、月计划、季计划、半年、年计划查")]
        public string FrequencyTitle
        {
            // This is a free-form string and is not checked against the listed period names.
            set { _frequencytitle = value; }
            get { return _frequencytitle; }
        }
        /// <summary>
        /// 任务开始时间
        /// </summary>
        [DisplayName("任务开始时间")]
        public DateTime? BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        /// <summary>
        /// 任务结束时间
        /// </summary>
        [DisplayName("任务结束时间")]
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        /// <summary>
        /// 巡查点位数
        /// </summary>
        [DisplayName("巡查点位数")]
        public int? PointNum
        {
            set { _pointnum = value; }
            get { return _pointnum; }
        }
        /// <summary>
        /// 必查点位数
        /// </summary>
        [DisplayName("必查点位数")]
        public int? MustCheckPointNum
        {
            set { _mustcheckpointnum = value; }
            get { return _mustcheckpointnum; }
        }
        /// <summary>
        /// 非必查点位覆盖率
        /// </summary>
        [DisplayName("非必查点位覆盖率")]
        public decimal? OtherPointPercentage
        {
            // The value is nullable decimal, so a missing value stays null rather than 0.
            set { _otherpointpercentage = value; }
            get { return _otherpointpercentage; }
        }
        /// <summary>
        /// 开始扫码时间
        /// </summary>
        [DisplayName("开始扫码时间")]
        public DateTime? DidBeginTime
        {
            set { _didbegintime = value; }
            get { return _didbegintime; }
        }
        /// <summary>
        /// 结束扫码时间，即最后一次扫码时间
        /// </summary>
        [DisplayName("结束扫码时间，即最后一次扫码时间")]
        public DateTime? DidEndTime
        {
            set { _didendtime = value; }
            get { return _didendtime; }
        }
        /// <summary>
        /// 实际巡查点位数，可通过计算得到
        /// </summary>
        [DisplayName("实际巡查点位数，可通过计算得到")]
        public int? DidAllPointNum
        {
            set { _didallpointnum = value; }
            // A caller must keep this value in step with the point rows itself; the getter does
            // not recount anything.
            get { return _didallpointnum; }
        }
        /// <summary>
        /// 必查点位数，可通过计算得到
        /// </summary>
        [DisplayName("必查点位数，可通过计算得到")]
        public int? DidMustCheckPointNum
        {
            set { _didmustcheckpointnum = value; }
            get { return _didmustcheckpointnum; }
        }
        /// <summary>
        /// 非必查点位覆盖率，可通过计算得到
        /// </summary>
        [DisplayName("非必查点位覆盖率，可通过计算得到")]
        public decimal? DidOtherPointPercentage
        {
            set { _didotherpointpercentage = value; }
            get { return _didotherpointpercentage; }
        }
        /// <summary>
        /// 整改提交数
        /// </summary>
        [DisplayName("整改提交数")]
        public int? RectificationNum
        {
            set { _rectificationnum = value; }
            get { return _rectificationnum; }
        }
        /// <summary>
        /// 整改完成数
        /// </summary>
        [DisplayName("整改完成数")]
        public int? RectificationCompleteNum
        {
            set { _rectificationcompletenum = value; }
            get { return _rectificationcompletenum; }
        }
        /// <summary>
        /// 整改验收数
        /// </summary>
        [DisplayName("整改验收数")]
        public int? RectificationAccepNum
        {
            set { _rectificationaccepnum = value; }
            get { return _rectificationaccepnum; }
        }
        /// <summary>
        /// 0未开始/1执行中/2已完成
        /// </summary>
        [DisplayName("0未开始/1执行中/2已完成")]
        public int? PlanState
        {
            // Any int is accepted, including values outside the documented codes. Comparisons on
            // int? such as PlanState == 0 are false when the value is null, so a null state counts
            // as none of the listed states.
            set { _planstate = value; }
            get { return _planstate; }
        }
        /// <summary>
        /// 是否过期 0正常 1过期，应该通过计算得到
        /// </summary>
        [DisplayName("是否过期 0正常 1过期，应该通过计算得到")]
        public int? IsOverDue
        {
            // This is a stored flag and is never recalculated. Reading it after EndTime has passed
            // still returns whatever value was last set.
            set { _isoverdue = value; }
            get { return _isoverdue; }
        }
        /// <summary>
        /// 是否关闭
        /// </summary>
        [DisplayName("是否关闭")]
        public int? IsClose
        {
            // Because this is an int?, values other than 0 and 1, as well as null, are kept as
            // given.
            set { _isclose = value; }
            get { return _isclose; }
        }
        /// <summary>
        /// 关闭人
        /// </summary>
        [DisplayName("关闭人")]
        public string CloseUserCode
        {
            set { _closeusercode = value; }
            get { return _closeusercode; }
        }
        /// <summary>
        /// 关闭时间
        /// </summary>
        [DisplayName("关闭时间")]
        public DateTime? CloseTime
        {
            // Setting CloseTime does not change IsClose; the close fields are written
            // independently.
            set { _closetime = value; }
            get { return _closetime; }
        }
        /// <summary>
        /// 关闭原因
        /// </summary>
        [DisplayName("关闭原因")]
        public string CloseReason
        {
            set { _closereason = value; }
            get { return _closereason; }
        }
        /// <summary>
        /// This property and the five after it have an empty DisplayName, so label-driven UIs show
        /// no caption for them.
        /// </summary>
        [DisplayName("")]
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// This value is only stored; nothing here relates it to TaskRoleCode.
        /// </summary>
        [DisplayName("")]
        public string HistoryTaskRoleCode
        {
            set { _historytaskrolecode = value; }
            get { return _historytaskrolecode; }
        }
        [DisplayName("")]
        public DateTime? HistoryBeginTime
        {
            set { _historybegintime = value; }
            get { return _historybegintime; }
        }
        [DisplayName("")]
        public DateTime? HistoryEndTime
        {
            set { _historyendtime = value; }
            get { return _historyendtime; }
        }
        #endregion Model

    }
}
