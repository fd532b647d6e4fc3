/*
 * Records one assignment of an inspection problem to a responsible company, together with
 * chargeback reason, user and time. There is no constructor, so Status starts as null and
 * IsHistory as 0 unless set, and both time fields are strings whose format is not checked here.
 */
namespace Model.HI
{
    public class Tb_HI_TaskHouseObjectProblemAssignment_Official
    {

        public string CommID { get; set; }

        public string TaskID { get; set; }

        public string TaskHouseID { get; set; }

        public string TaskHouseObjectID { get; set; }

        public string TaskHouseObjectProblemID { get; set; }

        public string CompanyType { get; set; }

        public string DutyCompanyID { get; set; }

        public string DutyCompanyName { get; set; }

        public string AssignmentUserCode { get; set; }

        public string AssignmentTime { get; set; }

        public string ChargebackReason { get; set; }

        public string ChargebackUserCode { get; set; }

        public string ChargebackTime { get; set; }

        public string Status { get; set; }

        public int IsHistory { get; set; }
    }
}
