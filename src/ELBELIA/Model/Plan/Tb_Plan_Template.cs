/*
 * Holds one plan template. It covers identity, name and category; the activity content, remark and
 * target; a budget and the amount of it already used; a node, a check type and three-level check
 * settings. It also holds a role code, a deletion flag, who added it and when, and a serial
 * number. The properties are plain pass-throughs, so PlanUseMoney does not reduce PlanMoney and
 * nothing here compares the two. RoleCode's summary describes hyphen-separated parts, but
 * splitting the string is left to the code that reads it.
 */
using System;

namespace ELBELIA.Model.Plan
{
    /// <summary>
    /// Tb_Plan_Template:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Plan_Template
    {
        /// <summary>
        /// Every field is a reference or nullable type, so a new template reports null for all
        /// properties.
        /// </summary>
        public Tb_Plan_Template()
        { }
        #region Model
        /// <summary>
        /// The template's identifier; this class has no separate Id property.
        /// </summary>
        private string _planid;
        private string _planname;
        private string _plantype;
        private string _plancontent;
        private string _planremark;
        private string _plantarget;
        private decimal? _planmoney;
        private string _plannode;
        private string _checktype;
        private string _plancheckway;
        private string _plancheckbasis;
        private string _planpoint;
        /// <summary>
        /// Its summary allows both positive and negative values. With PlanMoney 1000 and
        /// PlanUseMoney -200, nothing here works out a remaining balance.
        /// </summary>
        private decimal? _planusemoney;
        /// <summary>
        /// For a value such as 9-9, splitting on the hyphen gives 9 as the first part and 9 as the
        /// second. The summary assigns these to the main data domain and the operation domain, but
        /// this class does no splitting.
        /// </summary>
        private string _rolecode;
        private int? _isdelete;
        private string _addpid;
        /// <summary>
        /// Not filled in automatically, so a new template has a null AddDate until a caller sets
        /// it.
        /// </summary>
        private DateTime? _adddate;
        /// <summary>
        /// Nullable int, so a serial number that was never assigned reads null, not 0.
        /// </summary>
        private int? _serialnumber;
        /// <summary>
        /// 模板标识
        /// </summary>
        public string PlanId
        {
            set { _planid = value; }
            get { return _planid; }
        }
        /// <summary>
        /// 模板名称
        /// </summary>
        public string PlanName
        {
            set { _planname = value; }
            get { return _planname; }
        }
        /// <summary>
        /// 类别
        /// </summary>
        public string PlanType
        {
            set { _plantype = value; }
            get { return _plantype; }
        }
        /// <summary>
        /// 活动内容
        /// </summary>
        public string PlanContent
        {
            set { _plancontent = value; }
            get { return _plancontent; }
        }
        /// <summary>
        /// 活动备注说明
        /// </summary>
        public string PlanRemark
        {
            set { _planremark = value; }
            get { return _planremark; }
        }
        /// <summary>
        /// 活动目的
        /// </summary>
        public string PlanTarget
        {
            set { _plantarget = value; }
            get { return _plantarget; }
        }
        /// <summary>
        /// 活动预算
        /// </summary>
        public decimal? PlanMoney
        {
            set { _planmoney = value; }
            get { return _planmoney; }
        }
        /// <summary>
        /// 活动节点
        /// </summary>
        public string PlanNode
        {
            set { _plannode = value; }
            get { return _plannode; }
        }
        /// <summary>
        /// 审核类型
        /// </summary>
        public string CheckType
        {
            set { _checktype = value; }
            get { return _checktype; }
        }
        /// <summary>
        /// 三级审核方式 
        /// </summary>
        public string PlanCheckWay
        {
            set { _plancheckway = value; }
            get { return _plancheckway; }
        }
        /// <summary>
        /// 三级审核方式 
        /// </summary>
        public string PlanCheckBasis
        {
            set { _plancheckbasis = value; }
            get { return _plancheckbasis; }
        }
        /// <summary>
        /// 计划审核要点
        /// </summary>
        public string PlanPoint
        {
            set { _planpoint = value; }
            get { return _planpoint; }
        }
        /// <summary>
        /// 已经使用的预算(正数为加钱，负数为报销)
        /// </summary>
        public decimal? PlanUseMoney
        {
            set { _planusemoney = value; }
            get { return _planusemoney; }
        }
        /// <summary>
        /// 权限(用于获取唯一业主模式，如9-9 工程 广州；属性定义：标识为‘-’分开后的 第一个值 标识主数据域，第二个值标识 数据操作域）
        /// </summary>
        public string RoleCode
        {
            set { _rolecode = value; }
            get { return _rolecode; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddPId
        {
            set { _addpid = value; }
            get { return _addpid; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? AddDate
        {
            set { _adddate = value; }
            get { return _adddate; }
        }
        /// <summary>
        /// 排序序列
        /// </summary>
        public int? SerialNumber
        {
            set { _serialnumber = value; }
            get { return _serialnumber; }
        }
        #endregion Model

    }
}
