using System;

namespace ELBELIA.Model.Duty
{
    /// <summary>
    /// 排班记录
    /// </summary>
    public class Tb_Duty_Record : BaseModel
    {
        /// <summary>
        /// 项目部模板Id
        /// </summary>
        public string ProjectTemplateID { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string CommID { get; set; }

        /// <summary>
        /// 角色编码
        /// </summary>
        public string RoleCode { get; set; }

        /// <summary>
        /// 岗位点（工作内容）
        /// </summary>
        public string DutyPoint { get; set; }

        /// <summary>
        /// 任务来源（0：自己的任务；1：接收任务；2：转交的任务）
        /// </summary>
        public int TaskSource { get; set; }

        /// <summary>
        /// 上一个记录Id
        /// </summary>
        public string LastRecordID { get; set; }

        /// <summary>
        /// 值班登记项
        /// </summary>
        public string CheckRegister { get; set; }

        /// <summary>
        /// 交接物资
        /// </summary>
        public int CheckMaterial { get; set; }

        /// <summary>
        /// 接班异常说明
        /// </summary>
        public string TakeoverAbnormalReport { get; set; }

        /// <summary>
        /// 值班人
        /// </summary>
        public string DutyUserCode { get; set; }

        /// <summary>
        /// 值班日期
        /// </summary>
        public DateTime DutyDate { get; set; }

        /// <summary>
        /// 值班班次
        /// </summary>
        public string DutyShifts { get; set; }

        /// <summary>
        /// 值班开始时间
        /// </summary>
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// 是否已交班
        /// </summary>
        public int IsHandover { get; set; }

        /// <summary>
        /// 是否交班正常
        /// </summary>
        public int IsNormal { get; set; }

        /// <summary>
        /// 交班异常说明
        /// </summary>
        public string HandoverAbnormalReport { get; set; }

        /// <summary>
        /// 值班结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 是否已接班
        /// </summary>
        public int IsTakeover { get; set; }

        /// <summary>
        /// 值班是否已结束
        /// </summary>
        public int IsClose { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string CloseUser { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime CloseTime { get; set; }

        /// <summary>
        /// 操作原因
        /// </summary>
        public string CloseReason { get; set; }

        /// <summary>
        /// 是否已确认
        /// </summary>
        public int IsCheck { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string CheckUser { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime CheckTime { get; set; }

        /// <summary>
        /// 审核记录
        /// </summary>
        public string CheckRemark { get; set; }

    }
}
