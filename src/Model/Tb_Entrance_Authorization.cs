/*
 * Holds one access grant for an entrance: which entrance, which user code and room, the grant type
 * and method, its expiry and its creator, with no logic of its own.
 */
using System;

namespace Model
{
    public class Tb_Entrance_Authorization
    {
        public int Id { get; set; }//授权ID
        public int EntranceId { get; set; }//出入口ID
        public int AuthType { get; set; }//授权类型
        public string AuthUserCode { get; set; }//授权用户编号（住户的栋单元房编号，业主：BDMianCode+"_"+"01"  住户：BDMianCode+"_"+"02" ）
        public string AuthRoomID { get; set; }//授权房间ID
        public DateTime ExpirationTime { get; set; }//有效期
        public string CreateUser { get; set; }//创建人
        public DateTime CreateTime { get; set; }//创建时间

        public int AuthMethod { get; set; } //授权方式：0：常规授权 1：临时授权

    }
}
