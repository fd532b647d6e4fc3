/*
 * Holds one visit plan as a plain record, where each public property reads and writes its own
 * private field with no checks, conversions or cross-field rules. Besides plan settings such as
 * category ids, dates, household counts, coverage rate and scores, it carries close fields and the
 * add, delete and update user and time fields that BaseModel also has. It does not derive from
 * BaseModel, so code typed against BaseModel cannot take it. Because the class is [Serializable]
 * and keeps its data in named private fields, a field-based serializer records those field names.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Visit
{
    /// <summary>
	/// Tb_Visit_Plan:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Visit_Plan
	{
	  public Tb_Visit_Plan()
	  {}
    
	  #region Model

    /// <summary>
    /// Every field here is a string or a nullable type and has no initializer, so after the empty
    /// constructor each one reads as null.
    /// </summary>
    private string _id;
		
		private string _commid;
		
		private string _visitcategoryid;
		
		private string _questionnairecategoryid;
		
		private int? _isscore;
		
		private DateTime? _planbegintime;
		
		private DateTime? _planendtime;
		
		private string _planname;
		
		private string _planobjective;
		
		private int? _totalhouseholds;
		
		private string _roomstate;
		
		private string _propertyuses;
		
		private decimal? _plancoveragerate;
		
		private string _rolecode;
		
		private string _rolename;
		
		private string _usercode;
		
		private string _username;
		
		private string _planusercode;
		
		private DateTime? _plantime;
		
		private decimal? _questionnairestandardscore;
		
		private string _remark;
		
		private int? _planstate;
		
		private int? _visithouseholds;
		
		private int? _examinehouseholds;
		
		private decimal? _questionnairerealscore;
		
		private int? _isclose;
		
		private string _closeusercode;
		
		private DateTime? _closetime;
		
		private string _closereason;
		
		private string _adduserid;
		
		private DateTime? _addtime;
		
		private string _deluserid;
		
		private DateTime? _deltime;
		
		private string _updateuserid;
		
		private DateTime? _updatetime;

        private int? _isdelete;

		private string _isPushOwner;
		
		[DisplayName("")]		
		public string ID
		{
		  get{ return _id; }
		  set{ _id = value; }
		}

		[DisplayName("")]		
		public string CommID
		{
		  get{ return _commid; }
		  set{ _commid = value; }
		}
		
		/// <summary>
		/// 拜访类别ID
		/// </summary>
		[DisplayName("拜访类别ID")]		
		public string VisitCategoryID
		{
		  get{ return _visitcategoryid; }
		  set{ _visitcategoryid = value; }
		}
		
		/// <summary>
		/// 问卷类别ID
		/// </summary>
		[DisplayName("问卷类别ID")]		
		public string QuestionnaireCategoryID
		{
		  get{ return _questionnairecategoryid; }
		  set{ _questionnairecategoryid = value; }
		}
		
		/// <summary>
		/// 是否评分
		/// </summary>
		[DisplayName("是否评分")]		
		public int? IsScore
		{
		  get{ return _isscore; }
		  set{ _isscore = value; }
		}
		
		/// <summary>
		/// 计划开始时间
		/// </summary>
		[DisplayName("计划开始时间")]		
		public DateTime? PlanBeginTime
		{
		  // PlanBeginTime and PlanEndTime are set independently, and either may be null; nothing
		  // here checks that the begin comes before the end.
		  get{ return _planbegintime; }
		  set{ _planbegintime = value; }
		}
		
		/// <summary>
		/// 计划结束时间
		/// </summary>
		[DisplayName("计划结束时间")]		
		public DateTime? PlanEndTime
		{
		  get{ return _planendtime; }
		  set{ _planendtime = value; }
		}
		
		/// <summary>
		/// 计划名称
		/// </summary>
		[DisplayName("计划名称")]		
		public string PlanName
		{
		  get{ return _planname; }
		  set{ _planname = value; }
		}
		
		/// <summary>
		/// 计划目的
		/// </summary>
		[DisplayName("计划目的")]		
		public string PlanObjective
		{
		  get{ return _planobjective; }
		  set{ _planobjective = value; }
		}
		
		/// <summary>
		/// 当前总户数
		/// </summary>
		[DisplayName("当前总户数")]		
		public int? TotalHouseholds
		{
		  // The count is stored exactly as given, so a null, zero or negative value is accepted;
		  // VisitHouseholds and ExamineHouseholds are kept apart from it with no sum or limit
		  // applied.
		  get{ return _totalhouseholds; }
		  set{ _totalhouseholds = value; }
		}

        /// <summary>
        /// 计划覆盖率
        /// </summary>
        [DisplayName("计划覆盖率（%）")]
        public decimal? PlanCoverageRate
        {
            // The setter stores the number unchanged, with no rounding, range check or percentage
            // conversion done here.
            get { return _plancoveragerate; }
            set { _plancoveragerate = value; }
        }

		/// <summary>
		/// 责任岗位
		/// </summary>
		[DisplayName("责任岗位")]		
		public string RoleCode
		{
		  get{ return _rolecode; }
		  set{ _rolecode = value; }
		}
		
		[DisplayName("")]		
		public string RoleName
		{
		  // RoleName is stored apart from RoleCode, so setting one does not update the other and
		  // the two can disagree.
		  get{ return _rolename; }
		  set{ _rolename = value; }
		}
		
		/// <summary>
		/// 责任人
		/// </summary>
		[DisplayName("责任人")]		
		public string UserCode
		{
		  get{ return _usercode; }
		  set{ _usercode = value; }
		}
		
		[DisplayName("")]		
		public string UserName
		{
		  // UserName is likewise independent of UserCode, and neither setter looks up or fills the
		  // other field.
		  get{ return _username; }
		  set{ _username = value; }
		}
		
		/// <summary>
		/// 计划人
		/// </summary>
		[DisplayName("计划人")]		
		public string PlanUserCode
		{
		  get{ return _planusercode; }
		  set{ _planusercode = value; }
		}
		
		/// <summary>
		/// 计划时间
		/// </summary>
		[DisplayName("计划时间")]		
		public DateTime? PlanTime
		{
		  get{ return _plantime; }
		  set{ _plantime = value; }
		}
		
		/// <summary>
		/// 问卷标准分
		/// </summary>
		[DisplayName("问卷标准分")]		
		public decimal? QuestionnaireStandardScore
		{
		  // QuestionnaireStandardScore and QuestionnaireRealScore are independent decimals; no
		  // ratio or difference is computed here, and IsScore does not gate whether they are set.
		  get{ return _questionnairestandardscore; }
		  set{ _questionnairestandardscore = value; }
		}
		
		/// <summary>
		/// 备注
		/// </summary>
		[DisplayName("备注")]		
		public string Remark
		{
		  get{ return _remark; }
		  set{ _remark = value; }
		}
		
		/// <summary>
		/// 计划状态
		/// </summary>
		[DisplayName("计划状态")]		
		public int? PlanState
		{
		  // Any int or null is accepted, because the set of valid plan states is not defined in
		  // this class.
		  get{ return _planstate; }
		  set{ _planstate = value; }
		}
		
		/// <summary>
		/// 拜访户数
		/// </summary>
		[DisplayName("拜访户数")]		
		public int? VisitHouseholds
		{
		  get{ return _visithouseholds; }
		  set{ _visithouseholds = value; }
		}
		
		/// <summary>
		/// 审核户数
		/// </summary>
		[DisplayName("审核户数")]		
		public int? ExamineHouseholds
		{
		  get{ return _examinehouseholds; }
		  set{ _examinehouseholds = value; }
		}
		
		/// <summary>
		/// 问卷实得分
		/// </summary>
		[DisplayName("问卷实得分")]		
		public decimal? QuestionnaireRealScore
		{
		  get{ return _questionnairerealscore; }
		  set{ _questionnairerealscore = value; }
		}

        /// <summary>
        /// RoomState and PropertyUses carry no DisplayName attribute, so a TypeDescriptor-based
        /// display falls back to the property name for them.
        /// </summary>
        public string RoomState
        {
            get { return _roomstate; }
            set { _roomstate = value; }
        }

        public string PropertyUses
        {
            get { return _propertyuses; }
            set { _propertyuses = value; }
        }
        /// <summary>
        /// 是否关闭
        /// </summary>
        [DisplayName("是否关闭")]		
		public int? IsClose
		{
		  // Setting IsClose does not fill CloseUserCode, CloseTime or CloseReason; callers set all
		  // four fields themselves.
		  get{ return _isclose; }
		  set{ _isclose = value; }
		}
		
		/// <summary>
		/// 关闭人
		/// </summary>
		[DisplayName("关闭人")]		
		public string CloseUserCode
		{
		  get{ return _closeusercode; }
		  set{ _closeusercode = value; }
		}
		
		/// <summary>
		/// 关闭时间
		/// </summary>
		[DisplayName("关闭时间")]		
		public DateTime? CloseTime
		{
		  get{ return _closetime; }
		  set{ _closetime = value; }
		}
		
		/// <summary>
		/// 关闭原因
		/// </summary>
		[DisplayName("关闭原因")]		
		public string CloseReason
		{
		  get{ return _closereason; }
		  set{ _closereason = value; }
		}
		
		[DisplayName("")]		
		public string AddUserId
		{
		  get{ return _adduserid; }
		  set{ _adduserid = value; }
		}
		
		[DisplayName("")]		
		public DateTime? AddTime
		{
		  get{ return _addtime; }
		  set{ _addtime = value; }
		}
		
		[DisplayName("")]		
		public string DelUserId
		{
		  get{ return _deluserid; }
		  set{ _deluserid = value; }
		}
		
		[DisplayName("")]		
		public DateTime? DelTime
		{
		  get{ return _deltime; }
		  set{ _deltime = value; }
		}
		
		[DisplayName("")]		
		public string UpdateUserId
		{
		  get{ return _updateuserid; }
		  set{ _updateuserid = value; }
		}
		
		[DisplayName("")]		
		public DateTime? UpdateTime
		{
		  get{ return _updatetime; }
		  set{ _updatetime = value; }
		}
		
		[DisplayName("")]		
		public int? IsDelete
		{
		  // Unlike BaseModel.IsDelete, which starts at 0, this one is int? and starts as null. For
		  // example, new Tb_Visit_Plan().IsDelete is null while new BaseModel().IsDelete is 0, so
		  // a filter on IsDelete == 0 skips plans whose flag was never set.
		  get{ return _isdelete; }
		  set{ _isdelete = value; }
		}
        /// <summary>
        /// IsPushOwner is a string rather than an int? flag like IsClose, and it has no DisplayName
        /// attribute.
        /// </summary>
        public string IsPushOwner
        {
            set { _isPushOwner = value; }
            get { return _isPushOwner; }
        }
        #endregion Model

    }
}
