using System;
namespace ELBELIA.TELTEVIA
{
	/// <summary>
	/// 业主申请提交审批记录表
	/// </summary>
	[Serializable]
    public class Tb_TELTEVIA_RenoCustAudit
	{
        /// <summary>
        /// Empty constructor: IID starts at 0 and every other property at null. Both
        /// AuditMan/AuditViews and AuditorUser/AuditorResult are labelled as approver and opinion,
        /// and nothing here keeps the two pairs in step.
        /// </summary>
        public Tb_TELTEVIA_RenoCustAudit()
        { }
        #region Model
        /// <summary>
        ///  自动编号
        /// </summary>
        public long IID { set; get; }
        /// <summary>
        ///  区域编号
        /// </summary>
        public int? CommID { set; get; }
        /// <summary>
        ///  装修申请编号
        /// </summary>
        public long? RenoID { set; get; }
        /// <summary>
        ///  审批单位(审批角色编码)
        /// </summary>
        public string AuditDep { set; get; }
        /// <summary>
        ///  审批人
        /// </summary>
        public string AuditMan { set; get; }
        /// <summary>
        ///  审批时间
        /// </summary>
        public Nullable<DateTime> AuditDate { set; get; }
        /// <summary>
        ///  审批意见
        /// </summary>
        public string AuditViews { set; get; }
        /// <summary>
        ///  备注
        /// </summary>
        public string Memo { set; get; }
        /// <summary>
        ///  审批人
        /// </summary>
        public string AuditorUser { set; get; }
        /// <summary>
        ///  审核意见
        /// </summary>
        public string AuditorResult { set; get; }
        /// <summary>
        ///  驳回原因
        /// </summary>
        public string RejectReason { set; get; }
     #endregion// end model
        
	}

}
