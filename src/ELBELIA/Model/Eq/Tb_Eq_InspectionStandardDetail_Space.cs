/*
 * Holds one detail line of an inspection standard in the same shape as
 * Tb_Eq_InspectionStandardDetail, with one extra nullable flag, IsCommCheck. Every DisplayName
 * here is empty, so none of the labels or code descriptions of the sibling class travel with it.
 * Values are plain nullable fields with no checks, and the parameterless constructor leaves them
 * all null.
 */
using System;

namespace ELBELIA.Model.Eq
{
    [Serializable]
    public class Tb_Eq_InspectionStandardDetail_Space
    {
        public Tb_Eq_InspectionStandardDetail_Space()
        { }
        #region Model
        private string _detailid;
        /// <summary>
        /// Parent key stored as a string only, with no object reference; consistency with a parent
        /// record is kept outside this class.
        /// </summary>
        private string _inspectionstandardid;
        /// <summary>
        /// Sort is nullable; ordering by it must place null entries explicitly.
        /// </summary>
        private int? _sort;
        private string _inspectioncontent;
        /// <summary>
        /// InputType, CheckType and NumType mirror the fields of the same names and types on
        /// Tb_Eq_InspectionStandardDetail, so code copying between the two can map them one to one,
        /// but nothing here checks the codes.
        /// </summary>
        private int? _inputtype;
        private int? _checktype;
        private string _numtype;
        /// <summary>
        /// Named IsInspectionRegistration as on the non-Space inspection detail, whereas the
        /// maintenance Space detail calls its flag IsMaintenanceRegistration; mapping code must use
        /// the right name for each class.
        /// </summary>
        private int? _isinspectionregistration;
        private int? _iscontrol;
        private string _remark;
        /// <summary>
        /// IsDelete and the Del user/time fields are independent; setting one leaves the others
        /// unchanged.
        /// </summary>
        private int? _isdelete;
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// IsCommCheck has no counterpart in Tb_Eq_InspectionStandardDetail, so converting to that
        /// class drops it and converting from it leaves it null.
        /// </summary>
        private int? _iscommcheck;
        [System.ComponentModel.DisplayName("")]
        public string DetailId
        {
            set { _detailid = value; }
            get { return _detailid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string InspectionStandardId
        {
            set { _inspectionstandardid = value; }
            get { return _inspectionstandardid; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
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
