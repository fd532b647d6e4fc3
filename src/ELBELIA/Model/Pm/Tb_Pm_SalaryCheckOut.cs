/*
 * Records whether one department's salary for one year and month is checked out, with the
 * check-out date and an IsDelete value. Year and month are separate strings, so a period is
 * identified by that pair together with DepCode. Nothing here validates them or stops duplicate
 * entries.
 */
namespace ELBELIA.Model.Pm {
    using System;

    /// <summary>
    /// 工资审核锁定 Model
    /// </summary>
    [Serializable()]
    public class Tb_Pm_SalaryCheckOut {

        #region 固有的方法
        
        public Tb_Pm_SalaryCheckOut() {
        }

        #endregion

        #region Model

    	private string _id;
    	private string _depcode;
    	/// <summary>
    	/// IsCheckOut is text rather than bool and is not linked to CheckOutDate. Setting one
    	/// leaves the other unchanged.
    	/// </summary>
    	private string _ischeckout;
    	private string _salaryyear;
    	private string _salarymonth;
    	private DateTime? _checkoutdate;
    	private int? _isdelete;

        public string Id
        {
            set{_id=value;}
            get{return _id;}
        }
        public string DepCode
        {
            set{_depcode=value;}
            get{return _depcode;}
        }
        public string IsCheckOut
        {
            set{_ischeckout=value;}
            get{return _ischeckout;}
        }
        public string SalaryYear
        {
            set{_salaryyear=value;}
            get{return _salaryyear;}
        }
        public string SalaryMonth
        {
            set{_salarymonth=value;}
            get{return _salarymonth;}
        }
        public DateTime? CheckOutDate
        {
            set{_checkoutdate=value;}
            get{return _checkoutdate;}
        }
        public int? IsDelete
        {
            set{_isdelete=value;}
            get{return _isdelete;}
        }

    	#endregion Model

	}
}
