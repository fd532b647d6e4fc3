/*
 * Holds one inspection plan detail row bound to a space rather than a piece of equipment. It has
 * SpaceId in place of EquipmentId and otherwise the same members, types and order as
 * Tb_Eq_PlanDetail_Inspection. Every property is a plain get/set over its private field, so values
 * are stored and returned unchanged with no validation or defaults. The type is serializable, so
 * instances can pass through the runtime formatters with their private fields.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Eq
{
    /// <summary>
    /// The formatters write the private fields, so adding, removing or renaming one changes the
    /// serialized form of this type.
    /// </summary>
    [Serializable]
    public class Tb_Eq_PlanDetail_Inspection_Space
    {
        /// <summary>
        /// Every field begins null because the empty constructor assigns nothing.
        /// </summary>
        private string _detailid;
        private string _planid;
        private string _spaceid;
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
        public Tb_Eq_PlanDetail_Inspection_Space()
        { }
        #region Model
        [System.ComponentModel.DisplayName("")]
        public string DetailId
        {
            set { _detailid = value; }
            get { return _detailid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string PlanId
        {
            set { _planid = value; }
            get { return _planid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string SpaceId
        {
            // SpaceId is the only key that differs from the equipment-based inspection detail, and
            // it is a free string that the class does not check.
            set { _spaceid = value; }
            get { return _spaceid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string InspectionStandardId
        {
            set { _inspectionstandardid = value; }
            get { return _inspectionstandardid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string InspectionStandardDetailId
        {
            set { _inspectionstandarddetailid = value; }
            get { return _inspectionstandarddetailid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string InspectionContent
        {
            set { _inspectioncontent = value; }
            get { return _inspectioncontent; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? InputType
        {
            // InputType, CheckType and the two flags below are nullable ints that accept any
            // value, and no set of allowed codes is enforced in this class.
            set { _inputtype = value; }
            get { return _inputtype; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? CheckType
        {
            set { _checktype = value; }
            get { return _checktype; }
        }
        [System.ComponentModel.DisplayName("")]
        public string NumType
        {
            // The value is stored verbatim as text and never parsed here, so any structure inside
            // it is up to the code that writes and reads it.
            set { _numtype = value; }
            get { return _numtype; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsInspectionRegistration
        {
            set { _isinspectionregistration = value; }
            get { return _isinspectionregistration; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsControl
        {
            set { _iscontrol = value; }
            get { return _iscontrol; }
        }
        [System.ComponentModel.DisplayName("")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            // Setting IsDelete does not fill DelUserId or DelTime, because each member changes
            // only its own field.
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
            // The time is stored with the caller's DateTime Kind, and null stays null rather than
            // becoming DateTime.MinValue.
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
