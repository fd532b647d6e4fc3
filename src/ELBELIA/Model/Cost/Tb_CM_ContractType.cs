/*
 * Describes one contract type as a serializable record whose properties only get and set their
 * fields. ParentId is stored without any lookup, so nothing here checks that it names an existing
 * CtId or that following it never loops back to the same record.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_ContractType
    {
        #region Model
        private string _ctid;
        private int? _sort;
        private string _parentid;
        private string _typename;
        private string _remark;
        private int? _isdelete;
        public string CtId
        {
            set{ _ctid=value;}
            get{return _ctid;}
        }
        public int? Sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }
        public string ParentId
        {
            set{ _parentid=value;}
            get{return _parentid;}
        }
        public string TypeName
        {
            set{ _typename=value;}
            get{return _typename;}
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

        public Tb_CM_ContractType()
        { }
    }
}
