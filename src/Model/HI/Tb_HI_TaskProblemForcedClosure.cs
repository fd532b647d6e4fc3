/*
 * Records a forced closure of an inspection problem on top of the base model. Alongside the task,
 * house, object and problem IDs it stores the IDs of the problem's inspected, rectification,
 * assignment and chargeback records, so the closure can be traced back to each of them. Names sit
 * next to IDs for object, batch, house and room type. Reason, user, time, rework number and audit
 * flag are strings without defaults.
 */
namespace Model.HI
{
    /// <summary>
    /// 强制关闭
    /// </summary>
    public class Tb_HI_TaskProblemForcedClosure:SystemBase.BaseModel
    {

        public string CommID { get; set; }

        public string TaskID { get; set; }

        public string TaskHouseID { get; set; }

        public string TaskHouseObjectID { get; set; }

        public string TaskHouseObjectName { get; set; }


        public string TaskHouseObjectProblemID { get; set; }

        public string TaskHouseObjectProblemInspectedID { get; set; }

        public string TaskHouseObjectProblemRectificationID { get; set; }

        public string TaskHouseObjectProblemAssignmentID { get; set; }

        public string ChargebackID { get; set; }


        public string CheckType { get; set; }

        public string BatchID { get; set; }

        public string BatchName { get; set; }

        public string InspectionPlace { get; set; }

        public string HouseNumber { get; set; }

        public string HouseName { get; set; }

        public string RoomTypeID { get; set; }

        public string RoomTypeName { get; set; }

        public string ProblemID { get; set; }

        public string ProblemType { get; set; }

        public string ForcedClosureReason { get; set; }

        public string ForcedClosureUserCode { get; set; }

        /// <summary>
        /// A string, so neither format nor time zone is checked here.
        /// </summary>
        public string ForcedClosureTime { get; set; }

        public string InspectedType { get; set; }

        /// <summary>
        /// Text, not a number; arithmetic on it needs parsing first.
        /// </summary>
        public string ReworkNumber { get; set; }

        public string Remark { get; set; }

        public string IsAudit { get; set; }

    }
}
