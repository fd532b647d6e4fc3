/*
 * Holds one inspection standard header in the shape of Tb_Eq_InspectionStandard, except that a
 * SpaceName string takes the place of RankId. Every property is a plain store over a nullable
 * field, with an empty DisplayName and no validation. The parameterless constructor leaves all
 * values null. Serializable lets formatters copy the private fields by name.
 */
using System;

namespace ELBELIA.Model.Eq
{
    [Serializable]
    public class Tb_Eq_InspectionStandard_Space
    {
        public Tb_Eq_InspectionStandard_Space()
        { }
        #region Model
        /// <summary>
        /// Id is a caller-assigned string; the class neither generates it nor checks uniqueness.
        /// </summary>
        private string _id;
        /// <summary>
        /// There is no RankId here, so converting from Tb_Eq_InspectionStandard loses RankId, and
        /// converting back to that class leaves RankId null.
        /// </summary>
        private string _spacename;
        private string _inspectiontypeid;
        /// <summary>
        /// StandardCode and StandardName carry no format rule here; empty and null values both pass
        /// through unchanged.
        /// </summary>
        private string _standardcode;
        private string _standardname;
        private string _remark;
        /// <summary>
        /// Sort is nullable, so a header with no position keeps null rather than 0.
        /// </summary>
        private int? _sort;
        private int? _isdelete;
        /// <summary>
        /// The Add, Operation and Del audit pairs are never set by this class; callers must fill
        /// both the user id and the time of each pair.
        /// </summary>
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        [System.ComponentModel.DisplayName("")]
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        [System.ComponentModel.DisplayName("")]
        public string SpaceName
        {
            set { _spacename = value; }
            get { return _spacename; }
        }
        [System.ComponentModel.DisplayName("")]
        public string InspectionTypeId
        {
            set { _inspectiontypeid = value; }
            get { return _inspectiontypeid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string StandardCode
        {
            set { _standardcode = value; }
            get { return _standardcode; }
        }
        [System.ComponentModel.DisplayName("")]
        public string StandardName
        {
            set { _standardname = value; }
            get { return _standardname; }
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
