using System;

namespace ELBELIA.Model.Visit
{
    /// <summary>
    /// 拜访客户列表 对象 
    /// </summary>
    [Serializable]
    public class Tb_Visit_VisitingCustomersDetail : BaseModel
    {
        #region Model
        /// <summary>
        ///  佣金发放单ID
        /// </summary>
        public string CommID { get; set; }

        /// <summary>
        ///  拜访计划id
        /// </summary>
        public string PlanID { get; set; }


        /// <summary>
        ///  分期编号
        /// </summary>
        public string RegionSNum { get; set; }

        /// <summary>
        ///  分期名称
        /// </summary>
        public string RegionName { get; set; }

        /// <summary>
        ///  座栋编号
        /// </summary>
        public string BuildSNum { get; set; }

        /// <summary>
        ///  座栋名称
        /// </summary>
        public string BuildName { get; set; }

        /// <summary>
        ///  房屋唯一标识
        /// </summary>
        public string RoomSign { get; set; }

        /// <summary>
        ///  房屋名称
        /// </summary>
        public string RoomName { get; set; }

        /// <summary>
        ///  房屋编号
        /// </summary>
        public string RoomSNum { get; set; }

        /// <summary>
        ///  客户ID
        /// </summary>
        public string CustID { get; set; }

        /// <summary>
        ///  客户名称
        /// </summary>
        public string CustName { get; set; }

        /// <summary>
        ///  预约人Code
        /// </summary>
        public string AppointmentUserCode { get; set; }

        /// <summary>
        ///  预约对象
        /// </summary>
        public string AppointmentObject { get; set; }

        /// <summary>
        ///  预约时间
        /// </summary>
        public string AppointmentTime { get; set; }

        /// <summary>
        ///  预约拜访方式ID
        /// </summary>
        public string AppointmentVisitWayID { get; set; }

        /// <summary>
        ///  拜访人Code
        /// </summary>
        public string VisitUserCode { get; set; }

        /// <summary>
        ///  被察对象
        /// </summary>
        public string InterviewedObject { get; set; }

        /// <summary>
        ///  与业主关系
        /// </summary>
        public string RelationsWithOwners { get; set; }

        /// <summary>
        ///  联系人电话
        /// </summary>
        public string ContactTelephone { get; set; }

        /// <summary>
        ///  房屋拜访方式ID
        /// </summary>
        public string VisitWayID { get; set; }

        /// <summary>
        ///  项目完成时间
        /// </summary>
        public string CompleteTime { get; set; }

        /// <summary>
        ///  问卷审批状态
        /// </summary>
        public int? IsExamine { get; set; }

        /// <summary>
        ///  问卷审批人
        /// </summary>
        public string ExamineUserCode { get; set; }

        /// <summary>
        ///  问卷审批时间
        /// </summary>
        public DateTime? ExamineTime { get; set; }

        /// <summary>
        ///  评分标准分
        /// </summary>
        public string QuestionnaireStandardScore { get; set; }

        /// <summary>
        ///  评分实际分
        /// </summary>
        public string QuestionnaireRealScore { get; set; }

        /// <summary>
        ///  拜访小结
        /// </summary>
        public string VisitSummary { get; set; }

        #endregion Model

    }
}
