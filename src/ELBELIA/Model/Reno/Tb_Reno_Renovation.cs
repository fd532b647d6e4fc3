using System;
using System.ComponentModel.DataAnnotations;

namespace ELBELIA.Model.Reno
{
    /// <summary>
    /// CommID, RoomID and CustID are strings here but Int64 on Tb_Reno_Stoppage, so copying between
    /// the two needs a conversion that can fail on non-numeric text. EstimateEndDay is stored apart
    /// from StartDate and EstimateEndDate, and ActualCompleteDay apart from ActualCompleteDate, and
    /// nothing keeps them in step. Whatever counting rule fills them must be used consistently:
    /// from the 1st to the 10th is 9 days by subtraction but 10 counted inclusively.
    /// EnterSitePersonNum, OneselfOutfit and StayOvernight are text, so counts and yes/no answers
    /// are compared as strings.
    /// </summary>
    public class Tb_Reno_Renovation : BaseModel
    {

        /// <summary>
        /// CommID
        /// </summary>
        public string CommID { get; set; }
        /// <summary>
        /// RoomID
        /// </summary>
        public string RoomID { get; set; }
        /// <summary>
        /// CustID
        /// </summary>
        public string CustID { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string ContactPhone { get; set; }
        /// <summary>
        /// 办理日期
        /// </summary>
        public DateTime? ApplyDate { get; set; }
        /// <summary>
        /// 装修类型
        /// </summary>
        public string RenovationType { get; set; }
        /// <summary>
        /// 装修许可证编号
        /// </summary>
        public string LicenceNum { get; set; }
        /// <summary>
        /// 装修房屋装修前情况
        /// </summary>
        public string HousesBeforeSituation { get; set; }
        /// <summary>
        /// 装修内容
        /// </summary>
        public string RenovationContent { get; set; }
        /// <summary>
        /// 出入证开始时间
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 预计装修完成时间
        /// </summary>
        public DateTime? EstimateEndDate { get; set; }
        /// <summary>
        /// 预计装修天数
        /// </summary>
        public int? EstimateEndDay { get; set; }
        /// <summary>
        /// 是否自行装修
        /// </summary>
        public string OneselfOutfit { get; set; }
        /// <summary>
        /// 施工公司
        /// </summary>
        public string BuildCompany { get; set; }
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string CreditCode { get; set; }
        /// <summary>
        /// 资质证明
        /// </summary>
        public string Qualification { get; set; }
        /// <summary>
        /// 资质等级
        /// </summary>
        public string QualificationLevel { get; set; }
        /// <summary>
        /// 施工单位领班人
        /// </summary>
        public string BuildCompanyLeadPerson { get; set; }
        /// <summary>
        /// 施工单位领班人电话
        /// </summary>
        public string BuildCompanyLeadPersonPhone { get; set; }
        /// <summary>
        /// 拟进场装修人数
        /// </summary>
        public string EnterSitePersonNum { get; set; }
        /// <summary>
        /// 是否拟留宿
        /// </summary>
        public string StayOvernight { get; set; }
        /// <summary>
        /// 新现场施工领班人
        /// </summary>
        public string NewSiteLeadPerson { get; set; }
        /// <summary>
        /// 新现场施工领班人电话
        /// </summary>
        public string NewSiteLeadPersonPhone { get; set; }
        /// <summary>
        /// 拟使用电器图
        /// </summary>
        public string Drawing { get; set; }
        /// <summary>
        /// 办理人
        /// </summary>
        public string HandlePerson { get; set; }
        /// <summary>
        /// 办理时间
        /// </summary>
        public DateTime? HandleDate { get; set; }
        /// <summary>
        /// 信息来源
        /// </summary>
        public string InfoSource { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 实际完成日期
        /// </summary>
        public DateTime? ActualCompleteDate { get; set; }
        /// <summary>
        /// 实际装修天数
        /// </summary>
        public int? ActualCompleteDay { get; set; }
        /// <summary>
        /// 装修状态
        /// </summary>
        public string RenovationState { get; set; }
        /// <summary>
        /// 装修状态变更时间
        /// </summary>
        public DateTime? RenovationChangeDate { get; set; }
        /// <summary>
        /// 装修状态变更原因
        /// </summary>
        public string RenovationChangeReason { get; set; }
        /// <summary>
        /// 交房状态
        /// </summary>
        public string HandOverHousesState { get; set; }
        /// <summary>
        /// 交房状态变更时间
        /// </summary>
        public DateTime? HandOverHousesChangeDate { get; set; }
        /// <summary>
        /// 交房状态变更原因
        /// </summary>
        public string HandOverHousesChangeReason { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public string AuditState { get; set; }
        /// <summary>
        /// 二维码
        /// </summary>
        public string QRCode { get; set; }

    }
}
