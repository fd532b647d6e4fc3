/*
 * Holds one detail line of a maintenance standard in the shape of Tb_Eq_MaintenanceStandardDetail,
 * plus an IsCommCheck flag, with the registration flag named IsMaintenanceRegistration. All
 * DisplayName texts are empty, so the code descriptions on the sibling class do not apply as
 * labels here. Properties are plain stores over nullable fields, and the parameterless constructor
 * leaves each value null.
 */
using System;

namespace ELBELIA.Model.Eq
{
    [Serializable]
    public class Tb_Eq_MaintenanceStandardDetail_Space
    {
        public Tb_Eq_MaintenanceStandardDetail_Space()
        { }
        #region Model
        private string _detailid;
        /// <summary>
        /// Parent key held as a string only; there is no object reference and no check that the
        /// parent exists.
        /// </summary>
        private string _maintenancestandardid;
        /// <summary>
        /// Sort is nullable; ordering needs an explicit rule for null entries.
        /// </summary>
        private int? _sort;
        private string _maintenancecontent;
        /// <summary>
        /// InputType, CheckType and NumType match the sibling class in name and type, so copying
        /// them is one to one; their codes are not validated here.
        /// </summary>
        private int? _inputtype;
        private int? _checktype;
        /// <summary>
        /// NumType text is stored without parsing, so a bad value is found only by whatever reads
        /// it.
        /// </summary>
        private string _numtype;
        /// <summary>
        /// This flag is IsInspectionRegistration on Tb_Eq_MaintenanceStandardDetail; code mapping
        /// between the classes must pair the two names explicitly, or the value is lost.
        /// </summary>
        private int? _ismaintenanceregistration;
        private int? _iscontrol;
        private string _remark;
        /// <summary>
        /// IsDelete and the Del user/time fields are set independently of each other.
        /// </summary>
        private int? _isdelete;
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// IsCommCheck has no field in Tb_Eq_MaintenanceStandardDetail, so a conversion to that
        /// class drops it, and one from that class leaves it null.
        /// </summary>
        private int? _iscommcheck;
        [System.ComponentModel.DisplayName("")]
        public string DetailId
        {
            set { _detailid = value; }
            get { return _detailid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string MaintenanceStandardId
        {
            set { _maintenancestandardid = value; }
            get { return _maintenancestandardid; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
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
            set { _numtype = value; }
            get { return _numtype; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsMaintenanceRegistration
        {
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
        [System.ComponentModel.DisplayName("")]
        public int? IsCommCheck
        {
            set { _iscommcheck = value; }
            get { return _iscommcheck; }
        }
        #endregion Model

    }
}
