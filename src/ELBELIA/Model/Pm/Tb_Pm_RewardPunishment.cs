/*
 * Holds one reward or punishment entry with the same twenty properties, names and types as
 * Tb_Pm_PunishmentManage, and adds the Serializable attribute, so field-based serializers write
 * its private fields. Every property is a plain pass-through, and nothing checks amounts, dates,
 * states or the ids that point at other records.
 */
namespace ELBELIA.Model.Pm {
    using System;

    /// <summary>
    /// 奖惩管理 Model
    /// </summary>
    [Serializable()]
    public class Tb_Pm_RewardPunishment {

        #region 固有的方法

        /// <summary>
        /// The empty constructor leaves all twenty fields null. There is no copy constructor or
        /// conversion from the other reward and punishment model, so moving an entry across means
        /// assigning each property in turn.
        /// </summary>
        public Tb_Pm_RewardPunishment() {
        }

        #endregion

        #region Model

        private string _id;
        private string _pid;
        private string _num;
        private string _type;
        private string _salaryid;
        /// <summary>
        /// BaseValue is a nullable decimal with no sign rule. Whether a punishment is stored as a
        /// negative amount or as a positive amount with a Type is left to callers, and null stays
        /// distinct from zero.
        /// </summary>
        private decimal? _basevalue;
        private string _checkuser;
        private DateTime? _checkdate;
        private string _salarymonth;
        /// <summary>
        /// IsSalary is text, not bool, and setting it fills neither SalaryMonth nor SalaryItemId.
        /// Those must be assigned separately for the entry to name a month and an item.
        /// </summary>
        private string _issalary;
        private string _managers;
        private DateTime? _regdate;
        private string _attachfile;
        private string _reason;
        private string _memo;
        private string _checkstate;
        private int? _isdelete;
        private string _salaryitemid;
        private string _rewardsmode;
        /// <summary>
        /// Because the class is Serializable, renaming or removing any of these fields changes the
        /// recorded member names and breaks reading data written earlier.
        /// </summary>
        private string _bussid;

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Pid
        {
            set { _pid = value; }
            get { return _pid; }
        }
        public string Num
        {
            set { _num = value; }
            get { return _num; }
        }
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        public string SalaryId
        {
            set { _salaryid = value; }
            get { return _salaryid; }
        }
        public decimal? BaseValue
        {
            set { _basevalue = value; }
            get { return _basevalue; }
        }
        public string CheckUser
        {
            set { _checkuser = value; }
            get { return _checkuser; }
        }
        public DateTime? CheckDate
        {
            set { _checkdate = value; }
            get { return _checkdate; }
        }
        public string SalaryMonth
        {
            set { _salarymonth = value; }
            get { return _salarymonth; }
        }
        public string IsSalary
        {
            set { _issalary = value; }
            get { return _issalary; }
        }
        public string Managers
        {
            set { _managers = value; }
            get { return _managers; }
        }
        public DateTime? RegDate
        {
            set { _regdate = value; }
            get { return _regdate; }
        }
        public string AttachFile
        {
            set { _attachfile = value; }
            get { return _attachfile; }
        }
        public string Reason
        {
            set { _reason = value; }
            get { return _reason; }
        }
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        public string CheckState
        {
            set { _checkstate = value; }
            get { return _checkstate; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string SalaryItemId
        {
            set { _salaryitemid = value; }
            get { return _salaryitemid; }
        }
        public string RewardsMode
        {
            set { _rewardsmode = value; }
            get { return _rewardsmode; }
        }

        /// <summary>
        /// 档案id
        /// </summary>
        public string BussId
        {
            get { return _bussid; }
            set { _bussid = value; }
        }
        #endregion Model

    }
}
