/*
 * Stores the tender details of a contract as a serializable record in which every property passes
 * straight through to one private field. CId ties the record to a contract by string only, and the
 * int? flags and Sort accept any integer or null.
 */
using System;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_ContractTender
    {
        #region Model
        private string _ctid;
        private string _cid;
        private string _subsuppliers;
        private string _strategysupplierno;
        /// <summary>
        /// IsStrategySupplier and StrategySupplierNo are independent. A flag of 0 with a filled
        /// number, or 1 with a null number, is stored exactly as given.
        /// </summary>
        private int? _isstrategysupplier;
        private string _skillreview;
        private string _businessreview;
        private string _synthesizereview;
        /// <summary>
        /// IsChange, like IsDelete and Sort, is int?, so an unset value reads as null, not 0.
        /// </summary>
        private int? _ischange;
        private string _remark;
        private int? _isdelete;
        private int? _sort;
        public string CtId
        {
            set{ _ctid=value;}
            get{return _ctid;}
        }
        public string CId
        {
            set{ _cid=value;}
            get{return _cid;}
        }
        public string Subsuppliers
        {
            set{ _subsuppliers=value;}
            get{return _subsuppliers;}
        }
        public string StrategySupplierNo
        {
            set{ _strategysupplierno=value;}
            get{return _strategysupplierno;}
        }
        public int? IsStrategySupplier
        {
            set{ _isstrategysupplier=value;}
            get{return _isstrategysupplier;}
        }
        public string SkillReview
        {
            set{ _skillreview=value;}
            get{return _skillreview;}
        }
        public string BusinessReview
        {
            set{ _businessreview=value;}
            get{return _businessreview;}
        }
        public string SynthesizeReview
        {
            set{ _synthesizereview=value;}
            get{return _synthesizereview;}
        }
        public int? IsChange
        {
            set{ _ischange=value;}
            get{return _ischange;}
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
        #endregion Model

        public Tb_CM_ContractTender()
        { }
    }
}
