/*
 * Links a cost unit to a DepCode as one serializable row whose properties only store and return
 * their fields. Nothing here rejects two rows with the same CostId and DepCode, or a DepCode that
 * matches no record. Sort and IsDelete stay null until set.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_CostUnitToDep
    {
        #region Model
        private string _udid;
        private int? _sort;
        private string _costid;
        private string _depcode;
        private string _remark;
        private int? _isdelete;

        public string UdId
        {
            set { _udid = value; }
            get { return _udid; }
        }
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        public string CostId
        {
            set { _costid = value; }
            get { return _costid; }
        }
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

        public Tb_CM_CostUnitToDep()
        { }
    }
}
