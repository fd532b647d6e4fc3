/*
 * Holds one guide-in application: who was guided and when, how many times, its check status with
 * the time and person of the last status change, a workflow id and an IsDelete value. The
 * properties are pass-throughs with no logic. Changing CheckStatus does not stamp CheckStatusDate
 * or CheckStatusMan, so callers set all three together.
 */
namespace ELBELIA.Model.Pm {
    using System;
    
    
    /// <summary>
    /// 中途入职引导 Model
    /// </summary>
    [Serializable()]
    public class Tb_Pm_RewardsGuideInto {

        #region 固有的方法
        
        public Tb_Pm_RewardsGuideInto() {
        }

        #endregion

        #region Model

    	private string _id;
    	private string _guideintoman;
    	private DateTime? _guideintodate;
    	/// <summary>
    	/// GuideIntoCount is a nullable int that is never incremented here. A caller recording
    	/// another guide-in reads it, adds one and writes it back, so 2 becomes 3, and must handle
    	/// a null count before adding.
    	/// </summary>
    	private int? _guideintocount;
    	private string _checkstatus;
    	private DateTime? _checkstatusdate;
    	private string _checkstatusman;
        /// <summary>
        /// WorkFlowId is only stored text. The class neither starts nor looks up any workflow.
        /// </summary>
        private string _workflowid;
    	private int? _isdelete;

        public string ID
        {
            set{_id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 引导职员编号
        /// </summary>
        public string GuideIntoMan
        {
            set{_guideintoman=value;}
            get{return _guideintoman;}
        }
        /// <summary>
        /// 引导日期
        /// </summary>
        public DateTime? GuideIntoDate
        {
            set{_guideintodate=value;}
            get{return _guideintodate;}
        }
        /// <summary>
        /// 引导次数
        /// </summary>
        public int? GuideIntoCount
        {
            set{_guideintocount=value;}
            get{return _guideintocount;}
        }
        /// <summary>
        /// 申请状态
        /// </summary>
        public string CheckStatus
        {
            set{_checkstatus=value;}
            get{return _checkstatus;}
        }
        /// <summary>
        /// 状态修改时间
        /// </summary>
        public DateTime? CheckStatusDate
        {
            set{_checkstatusdate=value;}
            get{return _checkstatusdate;}
        }
        /// <summary>
        /// 状态修改人
        /// </summary>
        public string CheckStatusMan
        {
            set{_checkstatusman=value;}
            get{return _checkstatusman;}
        }
        public string WorkFlowId
        {
            set { _workflowid = value; }
            get { return _workflowid; }
        }
        public int? IsDelete
        {
            set{_isdelete=value;}
            get{return _isdelete;}
        }

    	#endregion Model

	}
}
