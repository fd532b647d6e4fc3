/*
 * Links one contract to one piece of equipment by holding CId and EquiId strings, plus a project
 * id, a remark, a soft-delete flag and a sort position. Nothing prevents the same CId and EquiId
 * pair from appearing in more than one instance.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_ContractEquipment
    {

        /// <summary>
        /// CeId has the same name and type as Tb_CM_ContractExecute.CeId, so a CeId value on its
        /// own does not say which of the two classes it keys.
        /// </summary>
        private string _ceid;
        public string CeId
        {
            set { _ceid = value; }
            get { return _ceid; }
        }

        private string _cid;
        public string CId
        {
            set { _cid = value; }
            get { return _cid; }
        }

        private string _equiid;
        public string EquiId
        {
            set { _equiid = value; }
            get { return _equiid; }
        }

        private string _commid;
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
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
