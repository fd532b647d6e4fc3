/*
 * Holds one cost subject as a serializable record with seventeen properties, each of which stores
 * and returns a private field without checks. The name, code, budget, pay service and financial
 * subject fields are strings. SubjectType, GetValueType, DisableType, LevelCode, IsArrearsRecover,
 * Sort and IsDelete are nullable ints, and Rate is a nullable decimal. Every property carries a
 * DisplayName attribute, which reflection-based code can read but which has no effect on storage.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_CostSubject
    {
        #region Model
        private string _csid;
        /// <summary>
        /// ParentId shares its label with CsId. Nothing here checks that it names an existing
        /// subject, that it differs from the record's own CsId, or that LevelCode matches the depth
        /// of the chain.
        /// </summary>
        private string _parentid;
        private string _subjectname;
        private string _budgetsubject;
        private int? _sort;
        private string _remark;
        private int? _isdelete;
        private string _subjectcode;
        /// <summary>
        /// SubjectType is an int? while SubjectTypeCheck is a string. The two are stored
        /// independently, so setting one never updates the other.
        /// </summary>
        private int? _subjecttype;
        private string _subjectpayservice;
        private string _subjectfinancialsubjects;
        private int? _getvaluetype;
        private int? _disabletype;
        /// <summary>
        /// Callers set LevelCode and SubjectCode; the class derives neither of them from ParentId.
        /// </summary>
        private int? _levelcode;
        /// <summary>
        /// Rate has no range check. Like the other nullable values, it stays null until assigned
        /// rather than defaulting to 0.
        /// </summary>
        private decimal? _rate;
        private int? _isarrearsrecover;
        private string _subjecttypecheck;
        /// <summary>
        /// 成本科目Id
        /// </summary>
        [DisplayName("成本科目Id")]
        public string CsId
        {
            set{ _csid=value;}
            get{return _csid;}
        }
        /// <summary>
        /// 成本科目Id
        /// </summary>
        [DisplayName("成本科目Id")]
        public string ParentId
        {
            set{ _parentid=value;}
            get{return _parentid;}
        }
        /// <summary>
        /// 科目名称
        /// </summary>
        [DisplayName("科目名称")]
        public string SubjectName
        {
            set{ _subjectname=value;}
            get{return _subjectname;}
        }
        /// <summary>
        /// 对应预算科目
        /// </summary>
        [DisplayName("对应预算科目")]
        public string BudgetSubject
        {
            set{ _budgetsubject=value;}
            get{return _budgetsubject;}
        }
        /// <summary>
        /// 序号
        /// </summary>
        [DisplayName("序号")]
        public int? Sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }
        [DisplayName("")]
        public string Remark
        {
            set{ _remark=value;}
            get{return _remark;}
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [DisplayName("是否删除")]
        public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        [DisplayName("")]
        public string SubjectCode
        {
            set{ _subjectcode=value;}
            get{return _subjectcode;}
        }
        [DisplayName("")]
        public int? SubjectType
        {
            set{ _subjecttype=value;}
            get{return _subjecttype;}
        }
        [DisplayName("")]
        public string SubjectPayService
        {
            set{ _subjectpayservice=value;}
            get{return _subjectpayservice;}
        }
        [DisplayName("")]
        public string SubjectFinancialSubjects
        {
            set{ _subjectfinancialsubjects=value;}
            get{return _subjectfinancialsubjects;}
        }
        [DisplayName("")]
        public int? GetValueType
        {
            set{ _getvaluetype=value;}
            get{return _getvaluetype;}
        }
        [DisplayName("")]
        public int? DisableType
        {
            set{ _disabletype=value;}
            get{return _disabletype;}
        }
        [DisplayName("")]
        public int? LevelCode
        {
            set{ _levelcode=value;}
            get{return _levelcode;}
        }
        [DisplayName("")]
        public decimal? Rate
        {
            set{ _rate=value;}
            get{return _rate;}
        }
        [DisplayName("")]
        public int? IsArrearsRecover
        {
            set{ _isarrearsrecover=value;}
            get{return _isarrearsrecover;}
        }
        /// <summary>
        /// 科目类型
        /// </summary>
        [DisplayName("科目类型")]
        public string SubjectTypeCheck
        {
            set{ _subjecttypecheck=value;}
            get{return _subjecttypecheck;}
        }
        #endregion Model

        /// <summary>
        /// The constructor sets nothing, so a fresh subject has every property null.
        /// </summary>
        public Tb_CM_CostSubject()
        { }
    }
}
