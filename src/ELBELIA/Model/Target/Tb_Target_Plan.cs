/*
 * Holds one target plan record: an id and a parent id, an organ code and unit name, a year, an
 * editor and edit date, a remark, three user/time pairs for add, delete and update, and a delete
 * flag. The class sets none of these itself, and the empty constructor leaves every field null.
 * Nothing keeps the pairs or IsDelete consistent with one another. The DisplayName attributes
 * matter only to code that reads them through reflection or TypeDescriptor.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Target
{
    /// <summary>
    ///  实体类 Tb_Target_Plan 对象 
    /// </summary>
    [Serializable]
    public class Tb_Target_Plan
    {
        public Tb_Target_Plan()
        { }
        #region Model
        private string _id;
        private string _commid;
        private string _organcode;
        private string _unitname;
        /// <summary>
        /// PlanYear is an int? with no range check, so 0 or negative values are stored as given.
        /// </summary>
        private int? _planyear;
        private string _planeditusercode;
        /// <summary>
        /// PlanEditDate is a DateTime? whose Kind, local or UTC, is whatever the caller supplies.
        /// </summary>
        private DateTime? _planeditdate;
        private string _remark;
        private string _adduserid;
        private DateTime? _addtime;
        /// <summary>
        /// DelUserId and DelTime are set independently of IsDelete, so a record can carry a delete
        /// time while IsDelete is 0 or null.
        /// </summary>
        private string _deluserid;
        private DateTime? _deltime;
        private string _updateuserid;
        private DateTime? _updatetime;
        private int? _isdelete;
        /// <summary>
        /// ID is a plain string that is not generated here and stays null until assigned.
        /// </summary>
        [DisplayName("")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 父级ID
        /// </summary>
        [DisplayName("父级ID")]
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 业态名称
        /// </summary>
        [DisplayName("业态名称")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        [DisplayName("")]
        public string UnitName
        {
            set { _unitname = value; }
            get { return _unitname; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        [DisplayName("序号")]
        public int? PlanYear
        {
            set { _planyear = value; }
            get { return _planyear; }
        }
        [DisplayName("")]
        public string PlanEditUserCode
        {
            set { _planeditusercode = value; }
            get { return _planeditusercode; }
        }
        [DisplayName("")]
        public DateTime? PlanEditDate
        {
            set { _planeditdate = value; }
            get { return _planeditdate; }
        }
        [DisplayName("")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        [DisplayName("")]
        public string AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }
        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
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
        public string UpdateUserId
        {
            set { _updateuserid = value; }
            get { return _updateuserid; }
        }
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model
    }
}
