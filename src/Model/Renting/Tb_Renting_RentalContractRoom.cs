using Model.SystemBase;
using System;

namespace Model.Renting
{
    /// <summary>
    /// 租赁合同房源
    /// </summary>
    public class Tb_Renting_RentalContractRoom : BaseModel
    {
        /// <summary>
        /// 租赁合同ID
        /// </summary>
        public string RentalContractID { get; set; }

        /// <summary>
        /// 物业ID
        /// </summary>
        public int? CommID { get; set; }

        /// <summary>
        /// 房间ID
        /// </summary>
        public long? RoomID { get; set; }
 
        /// <summary>
        /// RoomChargeArea
        /// </summary>
        public string RoomChargeArea { get; set; }

        /// <summary>
        /// 起租日期
        /// </summary>
        public DateTime? RentBeginTime { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? RentEndTime { get; set; }

        /// <summary>
        /// 收费标准
        /// </summary>
        public decimal? ChargeStandard { get; set; }

        /// <summary>
        /// 租金费用项
        /// </summary>
        public long? RentCostItemID { get; set; }
    }
}
