/*
 * Ties a house room, a part and a standard to a reference value and two allowed deviation values,
 * all kept as strings without parsing or checks.
 */
namespace Model.HI
{
    /// <summary>
    /// 户型设置-房间标准
    /// </summary>
    public class Tb_HI_HouseRoomStandard : SystemBase.BaseModel
    {
        public string HouseRoomID { get; set; }
        public string ObjectID { get; set; }
        public string StandardID { get; set; }
        public string ReferenceValue { get; set; } 
        public string ReferenceValueType { get; set; }
        public string AllowDeviationValue { get; set; }
        public string AllowHugeDeviationValue { get; set; } 
    }
}
