/*
 * Holds one item of a staff member's salary template: the person and item it belongs to, its type,
 * a base value, formula and calculation-rule texts, a sort position and an IsDelete value. All
 * properties store and return values unchanged, and Formula and CalRule are never evaluated here.
 */
namespace ELBELIA.Model.Pm {
    using System;
    /// <summary>
    /// 人员工资模板 Model
    /// </summary>
    [Serializable()]
    public class Tb_Pm_PersonSalaryTemplateItem {

        #region 固有的方法
        
        public Tb_Pm_PersonSalaryTemplateItem() {
        }

        #endregion

        #region Model

    	private string _id;
    	private string _personid;
    	private string _itemcode;
    	private string _itemtype;
    	/// <summary>
    	/// BaseValue is kept apart from Formula, so changing the formula does not recompute it.
    	/// Whatever evaluates the template must keep the two consistent.
    	/// </summary>
    	private decimal? _basevalue;
    	private string _formula;
    	private string _calrule;
    	private int? _sort;
    	private int? _isdelete;

        public string Id
        {
            set{_id=value;}
            get{return _id;}
        }
        public string PersonId
        {
            set{_personid=value;}
            get{return _personid;}
        }
        public string ItemCode
        {
            set{_itemcode=value;}
            get{return _itemcode;}
        }
        public string ItemType
        {
            set{_itemtype=value;}
            get{return _itemtype;}
        }
        public decimal? BaseValue
        {
            set{_basevalue=value;}
            get{return _basevalue;}
        }
        public string Formula
        {
            set{_formula=value;}
            get{return _formula;}
        }
        public string CalRule
        {
            set{_calrule=value;}
            get{return _calrule;}
        }
        public int? Sort
        {
            set{_sort=value;}
            get{return _sort;}
        }
        public int? IsDelete
        {
            set{_isdelete=value;}
            get{return _isdelete;}
        }

    	#endregion Model

	}
}
