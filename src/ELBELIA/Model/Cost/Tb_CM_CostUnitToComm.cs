/*
 * Links a cost unit to a CommId as one serializable row, with every property passing straight
 * through to its field. CostId and CommId are strings stored as given, so nothing here catches a
 * duplicate of the same pair or ids that match no record.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_CostUnitToComm
    {
        #region Model
        private string _ucid;
        private int? _sort;
        private string _costid;
        private string _commid;
        private string _remark;
        private int? _isdelete;
        public string UcId
        {
            set{ _ucid=value;}
            get{return _ucid;}
        }
        public int? Sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }
        public string CostId
        {
            set{ _costid=value;}
            get{return _costid;}
        }
        public string CommId
        {
            set{ _commid=value;}
            get{return _commid;}
        }
        public string Remark
        {
            set{ _remark=value;}
            get{return _remark;}
        }
        public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        #endregion Model

        public Tb_CM_CostUnitToComm()
        { }
    }
}
