/*
 * Holds one completion acceptance record linked by RID, and inherits ID, audit fields and an
 * IsDelete flag that starts at 0 from BaseModel.
 */
using System;

namespace ELBELIA.Model.Reno
{
    /// <summary>
    /// 竣工验收申请表
    /// </summary>
    public class Tb_Reno_CompletionAcceptance : BaseModel
    {
        /// <summary>
        /// 业务ID
        /// </summary>
        public string RID { get; set; }

        public string AcceptanceDepartment { get; set; }
        public string AcceptancePeople { get; set; }
        public DateTime? AcceptanceDate { get; set; }
        public string AcceptanceOrder { get; set; }
        /// <summary>
        /// Qualified is free text, so its values are not restricted here.
        /// </summary>
        public string Qualified { get; set; }
        public string AcceptanceIdea { get; set; }
        public string Remark { get; set; }

    }
}
