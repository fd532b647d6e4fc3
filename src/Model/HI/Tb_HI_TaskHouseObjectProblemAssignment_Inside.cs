/*
 * Records one assignment of an inspection problem to a responsible company, keyed by community,
 * task, house, object and problem IDs held as strings. The constructor presets status, history
 * flag and assignment time, so a new instance carries them before any property is set.
 */
using System;

namespace Model.HI
{
    public class Tb_HI_TaskHouseObjectProblemAssignment_Inside
    {

        public Tb_HI_TaskHouseObjectProblemAssignment_Inside()
        {
            Status = "未退单";
            IsHistory = 0;
            // DateTime.Now gives local time at construction, not at save.
            AssignmentTime = DateTime.Now;
        }

        public string CommID { get; set; }

        public string TaskID { get; set; }

        public string TaskHouseID { get; set; }

        public string TaskHouseObjectID { get; set; }

        public string TaskHouseObjectProblemID { get; set; }

        public string CompanyType { get; set; }

        public string DutyCompanyID { get; set; }

        public string DutyCompanyName { get; set; }

        public string AssignmentUserCode { get; set; }

        public string Status { get;  set; }

        public int IsHistory { get;  set; }

        public DateTime AssignmentTime { get; set; }
    }
}
