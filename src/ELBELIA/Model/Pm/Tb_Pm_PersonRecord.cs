/*
 * Stores one personnel change entry: its own Id, the PId of the staff member it belongs to, and
 * the change as a single text value. All three properties are plain pass-throughs, and nothing
 * here checks that PId refers to an existing person.
 */
namespace ELBELIA.Model.Pm {
    using System;
    
    
    /// <summary>
    /// 人员异动记录 Model
    /// </summary>
    [Serializable()]
    public class Tb_Pm_PersonRecord {

        #region 固有的方法
        
        public Tb_Pm_PersonRecord() {
        }

        #endregion

        #region Model

    	private string _id;
    	private string _pid;
        /// <summary>
        /// 异动记录
        /// </summary>
    	private string _personrecord;

        /// <summary>
        /// 主健Id，Identity
        /// </summary>
        public string Id
        {
            set{_id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 职员Id
        /// </summary>
        public string PId
        {
            set{_pid=value;}
            get{return _pid;}
        }
        /// <summary>
        /// 异动记录
        /// </summary>
        public string PersonRecord
        {
            set{_personrecord=value;}
            get{return _personrecord;}
        }

    	#endregion Model

	}
}
