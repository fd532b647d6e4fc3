/*
 * Holds one named content entry with a remark, a soft-delete flag and a sort position. It has no
 * CId and is linked only through the CtId string, and nothing in this class says which record that
 * key refers to. Every member is a plain field, and none is validated.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_ContractContent
    {

        private string _ccid;
        public string CcId
        {
            set { _ccid = value; }
            get { return _ccid; }
        }

        private string _ctid;
        public string CtId
        {
            set { _ctid = value; }
            get { return _ctid; }
        }

        private string _contentname;
        public string ContentName
        {
            set { _contentname = value; }
            get { return _contentname; }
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
