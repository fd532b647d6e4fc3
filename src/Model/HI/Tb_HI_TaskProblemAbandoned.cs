/*
 * Records that an inspection problem was abandoned, on top of the base model. Besides the task,
 * house, object and problem IDs it keeps names next to IDs for object, batch, house and room type,
 * so a row can be shown without further lookups. Reason, user, time and audit flag are plain
 * strings with no checks or defaults.
 */
namespace Model.HI
{
    public class Tb_HI_TaskProblemAbandoned : SystemBase.BaseModel
    {  
        public string CommID { get; set; }

        public string TaskID { get; set; }

        public string TaskHouseID { get; set; }

        public string TaskHouseObjectID { get; set; }

        public string TaskHouseObjectName { get; set; }

        public string TaskHouseObjectProblemID { get; set; }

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

        public string AbandonedReason { get; set; }

        public string AbandonedUserCode { get; set; }

        /// <summary>
        /// Kept as a string, so no date format is enforced here.
        /// </summary>
        public string AbandonedTime { get; set; }

        public string IsAudit { get; set; }
    }
}
