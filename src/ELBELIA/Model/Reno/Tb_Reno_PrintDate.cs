/*
 * Data row for a community, keyed by CommID. It holds eight string values, dt1 to dt8, and
 * inherits its remaining members from BaseModel.
 */
using System.ComponentModel.DataAnnotations;

namespace ELBELIA.Model.Reno
{
    public class Tb_Reno_PrintDate : BaseModel
    {
        public string CommID { get; set; }
        public string dt1 { get; set; }
        public string dt2 { get; set; }
        public string dt3 { get; set; }
        public string dt4 { get; set; }
        public string dt5 { get; set; }
        public string dt6 { get; set; }
        public string dt7 { get; set; }
        public string dt8 { get; set; }
    }
}
