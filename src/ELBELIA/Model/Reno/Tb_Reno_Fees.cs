/*
 * Links a record by RID to one long FeesID, with BaseModel audit fields.
 */
namespace ELBELIA.Model.Reno
{
    public class Tb_Reno_Fees : BaseModel
    {
        public string RID { get; set; }
        public long FeesID { get; set; }
    }
}
