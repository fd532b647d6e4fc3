/*
 * Holds one maintenance plan detail row tied to a space, keyed by DetailId and PlanId, and points
 * through string ids at a maintenance standard and one of its detail entries. It mirrors the shape
 * of the inspection space detail, with Maintenance-named standard, content and registration
 * members in place of the Inspection-named ones. All properties are direct accessors over private
 * fields, so the object is a passive carrier: values, including nulls, go in and come out
 * unchanged, and no member depends on another.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Eq
{
    /// <summary>
    /// Serializable marks the type for the runtime formatters, which serialize the private fields
    /// below by name.
    /// </summary>
    [Serializable]
    public class Tb_Eq_PlanDetail_Maintenance_Space
    {
        /// <summary>
        /// All fields start null because the parameterless constructor below sets nothing.
        /// </summary>
        private string _detailid;
        private string _planid;
        private string _spaceid;
        private string _maintenancestandardid;
        private string _maintenancestandarddetailid;
        private string _maintenancecontent;
        private int? _inputtype;
        private int? _checktype;
        private string _numtype;
        private int? _ismaintenanceregistration;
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
        public Tb_Eq_PlanDetail_Maintenance_Space()
        { }
        #region Model
        [System.ComponentModel.DisplayName("")]
        public string DetailId
        {
            // DetailId is never generated here, so a new instance has none until it is assigned.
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
            set { _spaceid = value; }
            get { return _spaceid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string MaintenanceStandardId
        {
            // These are free string ids, and nothing here ties MaintenanceStandardDetailId to
            // MaintenanceStandardId or checks either one.
            set { _maintenancestandardid = value; }
            get { return _maintenancestandardid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string MaintenanceStandardDetailId
        {
            set { _maintenancestandarddetailid = value; }
            get { return _maintenancestandarddetailid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string MaintenanceContent
        {
            set { _maintenancecontent = value; }
            get { return _maintenancecontent; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? InputType
        {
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
            // This is free text stored as given, and the class does not parse or validate it.
            set { _numtype = value; }
            get { return _numtype; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsMaintenanceRegistration
        {
            // This nullable int has no allowed range, and like IsControl it is stored without
            // checking.
            set { _ismaintenanceregistration = value; }
            get { return _ismaintenanceregistration; }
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
            // The field is nullable, so an unset position is null rather than 0.
            set { _sort = value; }
            get { return _sort; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            // Changing IsDelete leaves the DelUserId and DelTime pair untouched.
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
            // Times are kept with whatever DateTime Kind the caller set, and no clock value is
            // filled in automatically.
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
