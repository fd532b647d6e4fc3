/*
 * Holds one inspection task on top of the base model: community, region, batch, template,
 * profession, checker, generator and update reason, each as an ID with a name beside it. The first
 * five properties have no initialiser and start as null, while every later one is initialised to
 * an empty string, so those read as non-null until set to null. Counts and times are strings with
 * no parsing.
 */
using System.Threading.Tasks;

namespace Model.HI
{
    #region Tb_HI_Task_Inside
    public class Tb_HI_Task_Inside : SystemBase.BaseModel
    {
        public string CommID { get; set; }
        public string RoomRegionalCount { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string GenerateTime { get; set; }


        /// <summary>
        /// Initialisers run at construction, so a new task has these fields set before any caller
        /// assigns them.
        /// </summary>
        public string TaskStatus { get; set; } = "";
        public string RegionID { get; set; } = "";
        public string RegionName { get; set; } = "";
        public string BatchID { get; set; } = "";
        public string BatchName { get; set; } = "";
        public string InspectionPlace { get; set; } = "";
        public string TaskNO { get; set; } = "";
        public string TemplateID { get; set; } = "";
        public string TemplateName { get; set; } = "";
        public string ProfessionID { get; set; } = "";
        public string ProfessionName { get; set; } = "";
        public string CheckUserCode { get; set; } = "";
        public string CheckUserName { get; set; } = "";
        public string GenerateUserCode { get; set; } = "";
        public string GenerateUserName { get; set; } = "";
        public string UpdateReasonID { get; set; } = "";
        public string UpdateReasonName { get; set; } = "";
        public string GenerateBatch { get; set; } = "";
        public string TaskType { get; set; } = "";
    }
    #endregion


}
