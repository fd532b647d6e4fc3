using Model.SystemBase;

namespace Model.Renting
{
    /// <summary>
    /// 租赁合同规划-房源
    /// </summary>
    public class Tb_Renting_TreatyPlaning_Room
    {
        /// <summary>
        /// Unlike the other renting records, this one does not inherit BaseModel and declares its
        /// own identifier.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Links this room rate to its lease plan.
        /// </summary>
        public string TreatyPlaningID { get; set; }

        /// <summary>
        /// 物业ID
        /// </summary>
        public int? CommID { get; set; }

        /// <summary>
        /// 房间ID
        /// </summary>
        public long? RoomID { get; set; }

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
