using System;
using System.ComponentModel.DataAnnotations;

namespace ELBELIA.Model.Reno
{
    //巡查 类 Tb_Reno_Patrol

    public class Tb_Reno_Patrol : BaseModel
    {


        /// <summary>
        /// RID
        /// </summary>
        public string RID { get; set; }
        /// <summary>
        /// 巡查人
        /// </summary>
        public string PatrolPeople { get; set; }
        /// <summary>
        /// 巡查时间
        /// </summary>
        public DateTime? PatrolDate { get; set; }
        /// <summary>
        /// 进度情况及巡视情况
        /// </summary>
        public string Progress { get; set; }
        /// <summary>
        /// 违规情况说明
        /// </summary>
        public string ViolationSituation { get; set; }
        /// <summary>
        /// 整改单
        /// </summary>
        public string RectificationSingle { get; set; }
        /// <summary>
        /// 整改日期
        /// </summary>
        public DateTime? RectificationSingleDate { get; set; }
        /// <summary>
        /// 整改通知单编号
        /// </summary>
        public string RectificationSingleNum { get; set; }
        /// <summary>
        /// 整改情况
        /// </summary>
        public string RectificationSituation { get; set; }
        /// <summary>
        /// 提交质监工程师
        /// </summary>
        public string Submitted { get; set; }
        /// <summary>
        /// 提交质监工程师时间
        /// </summary>
        public DateTime? SubmittedDate { get; set; }
        /// <summary>
        /// 提交质监工程师部门
        /// </summary>
        public string SubmittedDepartment { get; set; }
        /// <summary>
        /// 提交质监工程师结果
        /// </summary>
        public string SubmittedResults { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

    }
}
