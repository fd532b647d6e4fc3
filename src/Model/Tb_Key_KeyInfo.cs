/*
 * Describes one key tied to a community, a customer and a room, with its type, name, code, count,
 * registration details and the pickup State documented on that member.
 */
using System;

namespace Model
{
   public  class Tb_Key_KeyInfo: ELBELIA.Model.Emergency.BaseModel
   {
        /// <summary>
        /// 小区ID
        /// </summary>
        public string CommID { get; set; }
        /// <summary>
        /// 房屋=House、车位=Car
        /// </summary>
        public string DataType { get; set; }
        public string KeyTypeID { get; set; }
        /// <summary>
        /// CustID and RoomID are non-nullable longs, so an unset one reads as 0 rather than null,
        /// unlike KeyCount and Sort.
        /// </summary>
        public long CustID { get; set; }
        public long RoomID { get; set; }
        public string  Locale { get; set; }
        public string KeyName { get; set; }
        public string KeyCode { get; set; }
        public int? KeyCount { get; set; }
        public DateTime? RegisterDate { get; set; }
        public string RegisterUserName { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// 领取状态 0领取、1借用、null未领取
        /// </summary>
        public string State { get; set; }
        public int? Sort { get; set; }


    }
}
