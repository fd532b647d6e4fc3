/*
 * Key area record built on the Emergency BaseModel; CommID and Sort are nullable, so unset values
 * stay null, not 0.
 */
using System;

namespace Model
{
    public class Tb_Key_Area: ELBELIA.Model.Emergency.BaseModel
    {
        public int? CommID { get; set; }    
        public string KeyName { get; set; }
        public DateTime? RegisterDate { get; set; }
        public string RegisterUserName { get; set; }
        public string Remark { get; set; }
        public int? Sort { get; set; }
    }
}
