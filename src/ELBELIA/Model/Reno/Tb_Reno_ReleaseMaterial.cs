using System.ComponentModel.DataAnnotations;

namespace ELBELIA.Model.Reno
{
    //装修放料记录 类 Tb_Reno_ReleaseMaterial

    public class Tb_Reno_ReleaseMaterial : BaseModel
    {

        /// <summary>
        /// RID
        /// </summary>
        public string RID { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public string ReleaseTime { get; set; }
        /// <summary>
        /// 材料名称
        /// </summary>
        public string MaterialName { get; set; }
        /// <summary>
        /// 违规记录
        /// </summary>
        public string Violate { get; set; }
        /// <summary>
        /// 进入车辆数
        /// </summary>
        public string CarQuantity { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string LicensePlate { get; set; }
        /// <summary>
        /// 经办人
        /// </summary>
        public string HandlePerson { get; set; }
        /// <summary>
        /// 值班经理签字
        /// </summary>
        public string ConfirmPerson { get; set; }

    }
}
