/*
 * Describes one room within a house-type setting as five string values on top of the shared base
 * model, with no logic.
 */
namespace Model.HI
{
    /// <summary>
    /// 户型设置-房间
    /// </summary>
    public class Tb_HI_HouseRoomSetting : SystemBase.BaseModel
    {
        public string HouseTypeID { get; set; }
        public string Sort { get; set; }
        public string RoomName { get; set; }
        public string RoomTypeID { get; set; } 
        public string Remark { get; set; }
    }
}
