/*
 * Describes one cost unit as a serializable record in which each property only reads or writes its
 * private field. ParentId, CastCode and CastName are plain strings with no lookup or format check,
 * and CastState, Sort and IsDelete are nullable ints that start as null.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_CostUnit
    {
        #region Model
        private string _costid;
        private string _parentid;
        private string _castname;
        private string _remark;
        private int? _isdelete;
        private int? _sort;
        /// <summary>
        /// CastState accepts any integer or null, because the setter stores the value unchanged.
        /// </summary>
        private int? _caststate;
        private string _castcode;
        public string CostId
        {
            set{ _costid=value;}
            get{return _costid;}
        }
        public string ParentId
        {
            set{ _parentid=value;}
            get{return _parentid;}
        }
        public string CastName
        {
            set{ _castname=value;}
            get{return _castname;}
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
        public int? Sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }
        public int? CastState
        {
            set{ _caststate=value;}
            get{return _caststate;}
        }
        public string CastCode
        {
            set{ _castcode=value;}
            get{return _castcode;}
        }
        #endregion Model

        public Tb_CM_CostUnit()
        { }
    }
}
