/*
 * Binds a room to a house type by region, community, building and room IDs, all strings, with no
 * logic of its own.
 */
namespace Model.HI
{
    /// <summary>
    /// 绑定房间户型
    /// </summary>
    public class Tb_HI_RoomBindingHouseType : SystemBase.BaseModel
    {
        public string HouseTypeID { get; set; }
        public string RegionID { get; set; }
        public string CommID { get; set; }
        public string BuildID { get; set; }
        public string RoomID { get; set; }  

    }
}
