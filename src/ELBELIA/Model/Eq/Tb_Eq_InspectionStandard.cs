/*
 * Holds one inspection standard: a code and name scoped by RankId and InspectionTypeId, with a
 * sort position, remark, deletion flag and audit columns. Unlike its sibling classes it carries no
 * DisplayName attributes, so component-model UI shows the raw property names. All fields are
 * nullable, and the properties only store and return values, with no validation.
 */
using System;

namespace ELBELIA.Model.Eq
{
    [Serializable]
    public class Tb_Eq_InspectionStandard
    {
        public Tb_Eq_InspectionStandard()
        { }
        #region Model
        /// <summary>
        /// Id, RankId and InspectionTypeId are strings, so nothing here enforces a format or
        /// uniqueness; matching against other records is done by value outside the class.
        /// </summary>
        private string _id;
        private string _rankid;
        private string _inspectiontypeid;
        private string _standardcode;
        private string _standardname;
        private string _remark;
        /// <summary>
        /// Sort is nullable, so code that orders standards by it must decide where null entries go.
        /// </summary>
        private int? _sort;
        private int? _isdelete;
        /// <summary>
        /// The Add, Operation and Del user/time pairs are set nowhere in this class; callers fill
        /// them.
        /// </summary>
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string RankId
        {
            set { _rankid = value; }
            get { return _rankid; }
        }
        public string InspectionTypeId
        {
            set { _inspectiontypeid = value; }
            get { return _inspectiontypeid; }
        }
        public string StandardCode
        {
            set { _standardcode = value; }
            get { return _standardcode; }
        }
        public string StandardName
        {
            set { _standardname = value; }
            get { return _standardname; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public string OperationUserId
        {
            set { _operationuserid = value; }
            get { return _operationuserid; }
        }
        public DateTime? OperationTime
        {
            set { _operationtime = value; }
            get { return _operationtime; }
        }
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        #endregion Model

    }
}
