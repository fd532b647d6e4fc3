/*
 * Links two contracts by holding their keys in CId and CIdJoinCId, with a remark, a soft-delete
 * flag and a sort position. Each instance stores the pair in one direction only. Nothing stops a
 * contract from being linked to itself, or the same pair from being stored twice or in both
 * directions.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_ContractJoinContract
    {

        private string _jcid;
        public string JcId
        {
            set { _jcid = value; }
            get { return _jcid; }
        }

        private string _cid;
        public string CId
        {
            set { _cid = value; }
            get { return _cid; }
        }

        private string _cidjoincid;
        public string CIdJoinCId
        {
            set { _cidjoincid = value; }
            get { return _cidjoincid; }
        }

        private string _remark;
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        private int? _isdelete;
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        private int? _sort;
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
    }
}
