/*
 * Holds the header of a budget plan: its ID and number, the budget unit, year, template and
 * currency, and the unit of amount. It also records who planned it and when, a table name, a memo,
 * a delete marker, creator details and auditing state. Each property wraps a private field with no
 * validation, and the DisplayName attributes supply Chinese captions for data-bound display. The
 * class is Serializable, so its private fields make up its serialized form.
 */
using System;

namespace ELBELIA.Model.Budget
{
    /// <summary>
    /// 实体类Tb_Budget_Plan (属性说明自动提取数据库字段的描述信息)
    /// </summary>   
    [Serializable]
    public class Tb_Budget_Plan
    {
        public Tb_Budget_Plan()
        { }

        #region Model
        [System.ComponentModel.DisplayName("预算计划id")]
		public string PlanID
        {
            set{ _planid=value;}
            get{return _planid;}
        }
        private string _planid;

        [System.ComponentModel.DisplayName("预算计划编号")]
		public string PlanNO
        {
            set{ _planno=value;}
            get{return _planno;}
        }
        private string _planno;

        [System.ComponentModel.DisplayName("预算单位")]
		public string BudgetCompany
        {
            set{ _budgetcompany=value;}
            get{return _budgetcompany;}
        }
        private string _budgetcompany;

        [System.ComponentModel.DisplayName("预算年度")]
		public string BudgetYear
        {
            set{ _budgetyear=value;}
            get{return _budgetyear;}
        }
        private string _budgetyear;

        [System.ComponentModel.DisplayName("预算模板")]
		public string BudgetTemplate
        {
            set{ _budgettemplate=value;}
            get{return _budgettemplate;}
        }
        private string _budgettemplate;

        [System.ComponentModel.DisplayName("预算币别")]
		public string BudgetCurrency
        {
            set{ _budgetcurrency=value;}
            get{return _budgetcurrency;}
        }
        private string _budgetcurrency;

        /// <summary>
        /// The caption says the unit is yuan or ten-thousand yuan, but the value is an unchecked
        /// string, and no amount in this class is scaled by it.
        /// </summary>
        [System.ComponentModel.DisplayName("预算单位（元/万元）")]
		public string BudgetUnit
        {
            set{ _budgetunit=value;}
            get{return _budgetunit;}
        }
        private string _budgetunit;

        [System.ComponentModel.DisplayName("预算计划人")]
		public string BudgetPlanUser
        {
            set{ _budgetplanuser=value;}
            get{return _budgetplanuser;}
        }
        private string _budgetplanuser;

        /// <summary>
        /// BudgetPlanDate is a non-nullable DateTime, unlike CreateDate and AuditingDate. An unset
        /// plan date therefore reads as DateTime.MinValue rather than null, and callers that need
        /// to detect "not set" must compare against that value.
        /// </summary>
        [System.ComponentModel.DisplayName("预算计划时间")]
		public DateTime BudgetPlanDate
        {
            set{ _budgetplandate=value;}
            get{return _budgetplandate;}
        }
        private DateTime _budgetplandate;

        [System.ComponentModel.DisplayName("预算表名称")]
		public string BudgetTableName
        {
            set{ _budgettablename=value;}
            get{return _budgettablename;}
        }
        private string _budgettablename;

        [System.ComponentModel.DisplayName("备注")]
		public string Memo
        {
            set{ _memo=value;}
            get{return _memo;}
        }
        private string _memo;

        /// <summary>
        /// IsDelete is a nullable int, so the class treats null, 0 and any other number as distinct
        /// states.
        /// </summary>
        [System.ComponentModel.DisplayName("是否删除")]
		public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        private int? _isdelete;

        [System.ComponentModel.DisplayName("创建人")]
		public string CreateUser
        {
            set{ _createuser=value;}
            get{return _createuser;}
        }
        private string _createuser;

        [System.ComponentModel.DisplayName("创建时间")]
		public DateTime? CreateDate
        {
            set{ _createdate=value;}
            get{return _createdate;}
        }
        private DateTime? _createdate;

        /// <summary>
        /// The auditing state is free text. The class does not restrict it to a set of values or
        /// keep it consistent with AuditingUser and AuditingDate.
        /// </summary>
        [System.ComponentModel.DisplayName("审核状态")]
		public string AuditingState
        {
            set{ _auditingstate=value;}
            get{return _auditingstate;}
        }
        private string _auditingstate;

        [System.ComponentModel.DisplayName("审核发起人")]
		public string AuditingUser
        {
            set{ _auditinguser=value;}
            get{return _auditinguser;}
        }
        private string _auditinguser;

        [System.ComponentModel.DisplayName("审核发起时间")]
		public DateTime? AuditingDate
        {
            set{ _auditingdate=value;}
            get{return _auditingdate;}
        }
        private DateTime? _auditingdate;
        #endregion Model

    }
}
