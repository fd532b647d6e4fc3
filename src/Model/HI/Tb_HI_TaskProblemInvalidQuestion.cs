/*
 * Records a problem judged invalid, with task, house, object and problem IDs and names next to IDs
 * for object, batch, house and room type. It does not derive from the base model, and every field,
 * including the time and LongTimeStamp, is an unchecked string.
 */
namespace Model.HI
{
    public class Tb_HI_TaskProblemInvalidQuestion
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

        public string AbandonedTime { get; set; }

        /// <summary>
        /// Stored as text; its format is not fixed by this class.
        /// </summary>
        public string LongTimeStamp { get; set; }

        public string IsAudit { get; set; }
    }
}
