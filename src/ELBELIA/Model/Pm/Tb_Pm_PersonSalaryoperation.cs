/*
 * Carries the same three string values as the personnel change record, Id, PId and PersonRecord,
 * each stored and returned unchanged.
 */
namespace ELBELIA.Model.Pm {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// 工资操作 Model
    /// </summary>
    [Serializable()]
    public class Tb_Pm_PersonSalaryoperation {

        #region 固有的方法
        
        public Tb_Pm_PersonSalaryoperation() {
        }

        #endregion

        #region Model

    	private string _id;
    	private string _pid;
    	private string _personrecord;

        /// <summary>
        /// The DisplayName attributes from System.ComponentModel are metadata, read only by
        /// components that look for them. The accessors ignore them.
        /// </summary>
        [DisplayName("")]
        public string Id
        {
            set{_id=value;}
            get{return _id;}
        }
        [DisplayName("")]
        public string PId
        {
            set{_pid=value;}
            get{return _pid;}
        }
        [DisplayName("")]
        public string PersonRecord
        {
            set{_personrecord=value;}
            get{return _personrecord;}
        }

    	#endregion Model

	}
}
