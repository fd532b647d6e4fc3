/*
 * Carries one maintenance plan detail row with exactly the members, types, order and DisplayName
 * captions of Tb_Eq_PlanDetail_Inspection. Each property is a direct get/set over its own private
 * field, so the object holds whatever the caller assigns: no identifiers are generated, no codes
 * are range-checked and no text is parsed. Nullable int and DateTime members keep an absent value
 * as null. The audit members form user-id and time pairs that change only by explicit assignment.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Eq
{
    /// <summary>
    /// Serializable makes the private fields, not the properties, the serialized form, so field
    /// names matter to any previously serialized data.
    /// </summary>
    [Serializable]
    public class Tb_Eq_PlanDetail_Maintenance
    {
        /// <summary>
        /// No field has an initializer and the constructor is empty, so a new instance is all
        /// nulls.
        /// </summary>
        private string _detailid;
        private string _planid;
        private string _equipmentid;
        /// <summary>
        /// Two separate keys are held, one for the standard itself and one for a detail entry
        /// within it, and the class does not check that the detail belongs to that standard.
        /// </summary>
        private string _inspectionstandardid;
        private string _inspectionstandarddetailid;
        private string _inspectioncontent;
        private int? _inputtype;
        private int? _checktype;
        private string _numtype;
        private int? _isinspectionregistration;
        private int? _iscontrol;
        private string _remark;
        private int? _sort;
        private int? _isdelete;
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        public Tb_Eq_PlanDetail_Maintenance()
        { }
        #region Model
        ///
        /// 巡检计划工艺路线Id
        ///
        [System.ComponentModel.DisplayName("巡检计划工艺路线Id")]
        public string DetailId
        {
            set { _detailid = value; }
            get { return _detailid; }
        }
        ///
        /// 巡检计划表Id
        ///
        [System.ComponentModel.DisplayName("巡检计划表Id")]
        public string PlanId
        {
            set { _planid = value; }
            get { return _planid; }
        }
        ///
        /// 设备档案表主键Id
        ///
        [System.ComponentModel.DisplayName("设备档案表主键Id")]
        public string EquipmentId
        {
            set { _equipmentid = value; }
            get { return _equipmentid; }
        }
        ///
        /// 设备标准主键Id
        ///
        [System.ComponentModel.DisplayName("设备标准主键Id")]
        public string InspectionStandardId
        {
            set { _inspectionstandardid = value; }
            get { return _inspectionstandardid; }
        }
        ///
        /// 工艺路线ID
        ///
        [System.ComponentModel.DisplayName("工艺路线ID")]
        public string InspectionStandardDetailId
        {
            set { _inspectionstandarddetailid = value; }
            get { return _inspectionstandarddetailid; }
        }
        ///
        /// 巡检项目、内容、方法、标准
        ///
        [System.ComponentModel.DisplayName("巡检项目、内容、方法、标准")]
        public string InspectionContent
        {
            set { _inspectioncontent = value; }
            get { return _inspectioncontent; }
        }
        ///
        /// 输入类型，选项 0 、数字 1、文本 2
        ///
        [System.ComponentModel.DisplayName("输入类型，选项 0 、数字 1、文本 2")]
        public int? InputType
        {
            // Any int or null is accepted, and a value outside the codes listed above is kept
            // unchanged.
            set { _inputtype = value; }
            get { return _inputtype; }
        }
        ///
        /// ◎正常/不正常,◎合格/不合格；◎完成/未完成
        ///
        [System.ComponentModel.DisplayName("◎正常/不正常,◎合格/不合格；◎完成/未完成")]
        public int? CheckType
        {
            set { _checktype = value; }
            get { return _checktype; }
        }
        ///
        /// 0 ◎＞(); 1 ◎≥(); 2 ◎＜(); 3 ◎≤(); 4 ◎≥(),≤();存值为 1,3---4,20,30
        ///
        [System.ComponentModel.DisplayName("0 ◎＞(); 1 ◎≥(); 2 ◎＜(); 3 ◎≤(); 4 ◎≥(),≤();存值为 1,3---4,20,30")]
        public string NumType
        {
            // The value is kept as one free-form string that this class neither splits apart nor
            // checks against the forms listed above.
            set { _numtype = value; }
            get { return _numtype; }
        }
        ///
        /// 巡检登记必填，1是/0否
        ///
        [System.ComponentModel.DisplayName("巡检登记必填，1是/0否")]
        public int? IsInspectionRegistration
        {
            // The values 1 and 0 are conventions only, so null, 2 or a negative number are stored
            // just the same.
            set { _isinspectionregistration = value; }
            get { return _isinspectionregistration; }
        }
        ///
        /// 异常是否强制报修，1是/0否
        ///
        [System.ComponentModel.DisplayName("异常是否强制报修，1是/0否")]
        public int? IsControl
        {
            set { _iscontrol = value; }
            get { return _iscontrol; }
        }
        ///
        /// 备注
        ///
        [System.ComponentModel.DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        ///
        /// 序号
        ///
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
            // IsDelete changes only its own field, so DelUserId and DelTime must be set separately
            // if they are to stay in step.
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
            // AddTime, OperationTime and DelTime keep the caller's DateTime Kind and any null as
            // given, and nothing stamps the current time.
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
