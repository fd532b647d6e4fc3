/*
 * Holds one line of a budget template: the item it covers, how its plan and execution figures are
 * obtained, an optional formula, and audit and deletion markers. Every property is a direct
 * get/set over its own field with a DisplayName label, and no method checks or combines them.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Budget
{
    /// <summary>
    /// 预算模板明细
    /// </summary>
    [Serializable]
    public class Tb_Budget_TemplateDetail
    {
        public Tb_Budget_TemplateDetail()
        { }
        #region Model
        private string _templatedetailid;
        private string _templateid;
        private string _budgetprogram;
        private string _budgetplanway;
        private string _budgetexecuteway;
        private string _calculationformula;
        private int? _isupdate;
        private int? _isdelete;
        private DateTime? _createdate;
        private string _createuser;
        /// <summary>
        /// 预算模板明细ID
        /// </summary>
        [DisplayName("预算模板明细ID")]
        public string TemplateDetailID
        {
            set { _templatedetailid = value; }
            get { return _templatedetailid; }
        }
        /// <summary>
        /// 预算模板ID
        /// </summary>
        [DisplayName("预算模板ID")]
        public string TemplateID
        {
            // TemplateID is a plain string; nothing here checks it against a
            // Tb_Budget_Template.ID, so any grouping of lines under a template depends on callers
            // matching the strings.
            set { _templateid = value; }
            get { return _templateid; }
        }
        /// <summary>
        /// 预算项目
        /// </summary>
        [DisplayName("预算项目")]
        public string BudgetProgram
        {
            set { _budgetprogram = value; }
            get { return _budgetprogram; }
        }
        /// <summary>
        /// 预算计划取数方式（人工录入/公式计算）
        /// </summary>
        [DisplayName("预算计划取数方式（人工录入/公式计算）")]
        public string BudgetPlanWay
        {
            // The way fields are free text, so the listed options are not enforced; a misspelled
            // value is stored as given.
            set { _budgetplanway = value; }
            get { return _budgetplanway; }
        }
        /// <summary>
        /// 预算执行取数方式(人工录入/业务引入/公式计算)
        /// </summary>
        [DisplayName("预算执行取数方式(人工录入/业务引入/公式计算)")]
        public string BudgetExecuteWay
        {
            set { _budgetexecuteway = value; }
            get { return _budgetexecuteway; }
        }
        /// <summary>
        /// 计算公式
        /// </summary>
        [DisplayName("计算公式")]
        public string CalculationFormula
        {
            // The formula is stored as text only; no parsing or evaluation happens in this class,
            // and it stays null unless a caller sets it, whichever way the figures are obtained.
            set { _calculationformula = value; }
            get { return _calculationformula; }
        }
        /// <summary>
        /// 业务引入数据是否允许修改（0:是/1:否）
        /// </summary>
        [DisplayName("业务引入数据是否允许修改（0:是/1:否）")]
        public int? IsUpdate
        {
            // Being int?, IsUpdate can also be null, which falls outside the documented 0/1 pair
            // and has to be handled by whoever reads it.
            set { _isupdate = value; }
            get { return _isupdate; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [DisplayName("是否删除")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime? CreateDate
        {
            set { _createdate = value; }
            get { return _createdate; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DisplayName("创建人")]
        public string CreateUser
        {
            set { _createuser = value; }
            get { return _createuser; }
        }
        #endregion Model

    }
}
