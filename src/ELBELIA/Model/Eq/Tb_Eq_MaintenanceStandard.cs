/*
 * Holds one maintenance standard header: a code and name scoped by RankId and MaintenanceTypeId,
 * with a sort position, remark, deletion flag and audit columns. Its field layout is the same as
 * Tb_Eq_InspectionStandard, with MaintenanceTypeId in place of InspectionTypeId. Properties only
 * store and return their nullable fields, with no checks. The DisplayName texts give labels for
 * component-model UI, while the audit and deletion properties carry empty ones.
 */
using System;

namespace ELBELIA.Model.Eq
{
    [Serializable]
    public class Tb_Eq_MaintenanceStandard
    {
        public Tb_Eq_MaintenanceStandard()
        { }
        #region Model
        /// <summary>
        /// Id is assigned by callers; nothing here creates it or keeps it unique.
        /// </summary>
        private string _id;
        private string _rankid;
        /// <summary>
        /// The label on MaintenanceTypeId says it is a dictionary key, but the property stores it
        /// as an unchecked string, so an id that matches no dictionary entry is still accepted.
        /// </summary>
        private string _maintenancetypeid;
        private string _standardcode;
        private string _standardname;
        private string _remark;
        /// <summary>
        /// Sort is nullable; ordering by it needs an explicit rule for null.
        /// </summary>
        private int? _sort;
        /// <summary>
        /// IsDelete does not clear or set DelUserId or DelTime; callers keep the three consistent.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// The Add, Operation and Del pairs are filled only by callers.
        /// </summary>
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        /// <summary>
        /// DelTime, like every time field here, is a nullable DateTime stored as given, with no
        /// Kind or time-zone conversion.
        /// </summary>
        private DateTime? _deltime;
        /// <summary>
        /// 设备维保标准主键Id
        /// </summary>
        [System.ComponentModel.DisplayName("设备维保标准主键Id")]
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 设备级别设置ID
        /// </summary>
        [System.ComponentModel.DisplayName("设备级别设置ID")]
        public string RankId
        {
            set { _rankid = value; }
            get { return _rankid; }
        }
        /// <summary>
        /// 巡检类别,字典ID主键
        /// </summary>
        [System.ComponentModel.DisplayName("巡检类别,字典ID主键")]
        public string MaintenanceTypeId
        {
            set { _maintenancetypeid = value; }
            get { return _maintenancetypeid; }
        }
        /// <summary>
        /// 标准代码
        /// </summary>
        [System.ComponentModel.DisplayName("标准代码")]
        public string StandardCode
        {
            set { _standardcode = value; }
            get { return _standardcode; }
        }
        /// <summary>
        /// 标准名称
        /// </summary>
        [System.ComponentModel.DisplayName("标准名称")]
        public string StandardName
        {
            set { _standardname = value; }
            get { return _standardname; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [System.ComponentModel.DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        [System.ComponentModel.DisplayName("序号")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [System.ComponentModel.DisplayName("")]
        public string AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        [System.ComponentModel.DisplayName("")]
        public string OperationUserId
        {
            set { _operationuserid = value; }
            get { return _operationuserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? OperationTime
        {
            set { _operationtime = value; }
            get { return _operationtime; }
        }
        [System.ComponentModel.DisplayName("")]
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        #endregion Model

    }
}
