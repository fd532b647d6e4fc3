/*
 * Holds drawings for a house type: a persisted row with name and URL on the base model, plus a
 * plain data class adding State and IsDelete as strings.
 */
namespace Model.HI
{
    /// <summary>
    /// 户型-图纸
    /// </summary>
    public class Tb_HI_HouseTypeSetting_Drawings : SystemBase.BaseModel
    {
        public string HouseTypeID { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
    }

    public class HouseType_DrawingsData
    {
        public string ID { get; set; }
        public string State { get; set; }
        public string Name { get; set; }
        public string IsDelete { get; set; }
        public string Url { get; set; }
    }
}
