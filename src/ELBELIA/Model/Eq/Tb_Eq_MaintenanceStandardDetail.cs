/*
 * Holds one line of a maintenance standard: the item text, the input type, the option or numeric
 * reference value, and 1/0 flags for required registration and forced repair on anomaly. It has
 * the same fields as Tb_Eq_InspectionStandardDetail, with MaintenanceStandardId and
 * MaintenanceContent in place of the inspection names. It keeps IsInspectionRegistration under
 * that name. The codes in the labels are only documented; the properties store any value.
 * MaintenanceStandardId links the line to its header by string value alone.
 */
using System;

namespace ELBELIA.Model.Eq
{
    [Serializable]
    public class Tb_Eq_MaintenanceStandardDetail
    {
        public Tb_Eq_MaintenanceStandardDetail()
        { }
        #region Model
        private string _detailid;
        /// <summary>
        /// Parent key kept as a plain string; the class holds no parent object, so lookups and any
        /// cascading happen outside it.
        /// </summary>
        private string _maintenancestandardid;
        private string _maintenancecontent;
        private int? _sort;
        /// <summary>
        /// The documented codes pair option input (1) with CheckType and numeric input (2) with
        /// NumType; nothing enforces that, so a line may carry both, neither, or an undocumented
        /// code.
        /// </summary>
        private int? _inputtype;
        private int? _checktype;
        /// <summary>
        /// NumType is stored as free text; the comparison encoding in its label is neither parsed
        /// nor checked here, so a malformed value survives until some reader parses it.
        /// </summary>
        private string _numtype;
        /// <summary>
        /// Kept under the inspection name rather than IsMaintenanceRegistration, which is what
        /// Tb_Eq_MaintenanceStandardDetail_Space uses, so mapping between the two must rename this
        /// property.
        /// </summary>
        private int? _isinspectionregistration;
        /// <summary>
        /// The value is 1 or 0 per its label, but null and other integers are stored as well;
        /// readers must handle them explicitly.
        /// </summary>
        private int? _iscontrol;
        private string _remark;
        /// <summary>
        /// IsDelete leaves DelUserId and DelTime untouched.
        /// </summary>
        private int? _isdelete;
        private string _adduserid;
        /// <summary>
        /// Audit pairs are filled by callers only.
        /// </summary>
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// 工艺路线ID
        /// </summary>
        [System.ComponentModel.DisplayName("工艺路线ID")]
        public string DetailId
        {
            set { _detailid = value; }
            get { return _detailid; }
        }
        /// <summary>
        /// 巡检标准Id
        /// </summary>
        [System.ComponentModel.DisplayName("巡检标准Id")]
        public string MaintenanceStandardId
        {
            set { _maintenancestandardid = value; }
            get { return _maintenancestandardid; }
        }
        /// <summary>
        /// 巡检项目、内容、方法、标准
        /// </summary>
        [System.ComponentModel.DisplayName("巡检项目、内容、方法、标准")]
        public string MaintenanceContent
        {
            set { _maintenancecontent = value; }
            get { return _maintenancecontent; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        /// <summary>
        /// (巡检登记类型)输入类型，选项 1 、数字 2、文本 3
        /// </summary>
        [System.ComponentModel.DisplayName("(巡检登记类型)输入类型，选项 1 、数字 2、文本 3")]
        public int? InputType
        {
            set { _inputtype = value; }
            get { return _inputtype; }
        }
        /// <summary>
        /// （选项参考值）◎正常/不正常1 ,◎合格/不合格2；◎完成/未完成3
        /// </summary>
        [System.ComponentModel.DisplayName("（选项参考值）◎正常/不正常1 ,◎合格/不合格2；◎完成/未完成3")]
        public int? CheckType
        {
            set { _checktype = value; }
            get { return _checktype; }
        }
        /// <summary>
        /// （数字参考值）0 ◎＞(); 1 ◎≥(); 2 ◎＜(); 3 ◎≤(); 4 ◎≥(),≤();存值为 1,3---4,20,30
        /// </summary>
        [System.ComponentModel.DisplayName("（数字参考值）0 ◎＞(); 1 ◎≥(); 2 ◎＜(); 3 ◎≤(); 4 ◎≥(),≤();存值为 1,3---4,20,30")]
        public string NumType
        {
            set { _numtype = value; }
            get { return _numtype; }
        }
        /// <summary>
        /// 巡检登记必填，1是/0否
        /// </summary>
        [System.ComponentModel.DisplayName("巡检登记必填，1是/0否")]
        public int? IsInspectionRegistration
        {
            set { _isinspectionregistration = value; }
            get { return _isinspectionregistration; }
        }
        /// <summary>
        /// 异常是否强制报修，1是/0否
        /// </summary>
        [System.ComponentModel.DisplayName("异常是否强制报修，1是/0否")]
        public int? IsControl
        {
            set { _iscontrol = value; }
            get { return _iscontrol; }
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
