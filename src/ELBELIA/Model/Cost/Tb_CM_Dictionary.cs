/*
 * Stores one dictionary entry as a serializable record with a DType, Name, Code, Sort and IsDelete
 * around a string Id, each property passing straight through to its field. Nothing here prevents
 * two entries of the same DType from sharing a Code, and Sort and IsDelete stay null until set.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_Dictionary
    {
        #region Model
        private string _id;
        private string _dtype;
        private string _name;
        private string _code;
        private int? _sort;
        private int? _isdelete;
        public string Id
        {
            set{ _id=value;}
            get{return _id;}
        }
        public string DType
        {
            set{ _dtype=value;}
            get{return _dtype;}
        }
        public string Name
        {
            set{ _name=value;}
            get{return _name;}
        }
        public string Code
        {
            set{ _code=value;}
            get{return _code;}
        }
        public int? Sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }
        public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        #endregion Model

        public Tb_CM_Dictionary()
        { }
    }
}
