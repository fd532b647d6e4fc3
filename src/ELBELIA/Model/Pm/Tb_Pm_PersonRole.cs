/*
 * Describes one post by its Code, sort keys, grouping by TypeCode and TypeName, qualifications,
 * duty text, memo and a nullable IsDelete value. Every property reads and writes its own field
 * with no checks, and nothing ties TypeName to TypeCode.
 */
namespace ELBELIA.Model.Pm {
    using System;
    
    
    /// <summary>
    /// 岗位 Model
    /// </summary>
    [Serializable()]
    public class Tb_Pm_PersonRole {

        #region 固有的方法
        
        public Tb_Pm_PersonRole() {
        }

        #endregion

        #region Model

    	private string _code;
    	private string _sortcode;
    	/// <summary>
    	/// Sort is a nullable int kept apart from the string SortCode. Ordering by one ignores the
    	/// other, and where null Sort values land depends on the comparer the caller uses.
    	/// </summary>
    	private int? _sort;
    	private string _typename;
    	private string _typecode;
    	private string _qualifications;
    	private string _memo;
    	private string _duty;
    	private int? _isdelete;

        public string Code
        {
            set{_code=value;}
            get{return _code;}
        }

        public string Duty
        {
            set { _duty = value; }
            get { return _duty; }
        }
        public string SortCode
        {
            set{_sortcode=value;}
            get{return _sortcode;}
        }
        public int? Sort
        {
            set{_sort=value;}
            get{return _sort;}
        }
        public string TypeName
        {
            set{_typename=value;}
            get{return _typename;}
        }
        public string TypeCode
        {
            set{_typecode=value;}
            get{return _typecode;}
        }
        public string Qualifications
        {
            set{_qualifications=value;}
            get{return _qualifications;}
        }
        public string Memo
        {
            set{_memo=value;}
            get{return _memo;}
        }
        public int? IsDelete
        {
            set{_isdelete=value;}
            get{return _isdelete;}
        }

    	#endregion Model

	}
}
