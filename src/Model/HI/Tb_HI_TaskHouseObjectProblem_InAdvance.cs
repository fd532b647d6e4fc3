/*
 * Holds one problem found on an inspected object, linked by string IDs to its community, task,
 * house and object, and carrying its type, level, planned completion, description, abandonment
 * details, rework count and status. Every field is a string, so counts, limits and times are
 * stored as text and are neither parsed nor validated in this class.
 */
namespace Model.HI
{
    public class Tb_HI_TaskHouseObjectProblem_InAdvance
    {
        public string ID { get; set; }

        public string CommID { get; set; }

        public string TaskID { get; set; }

        public string TaskHouseID { get; set; }

        public string TaskHouseObjectID { get; set; }

        public string ProblemID { get; set; }

        public string ProblemType { get; set; }

        public string ProblemLevelID { get; set; }

        public string ProblemLevelName { get; set; }

        public string RectificationLimit { get; set; }

        public string PlanCompleteTime { get; set; }

        public string ProblemDescribe { get; set; }

        public string AbandonedReason { get; set; }

        public string AbandonedUserCode { get; set; }

        public string AbandonedTime { get; set; }

        public string ReworkNumber { get; set; }

        public string Status { get; set; }

        public string X { get; set; }

        public string Y { get; set; }

    }
}
