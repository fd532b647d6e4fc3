using System;

namespace Model
{
    /// <summary>
    /// 出入口操作日志记录
    /// </summary>
    public class Tb_Entrance_OperationLog
    {
        /// <summary>
        /// 记录ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 安装ID
        /// </summary>
        public int? InstallID { get; set; }

        /// <summary>
        /// 授权ID
        /// </summary>
        public int? AuthorizationID { get; set; }

        /// <summary>
        /// 操作类型（来源于字典）
        /// </summary>
        public string OperationType { get; set; }

        /// <summary>
        /// 用户类型（数据来源于字典）
        /// </summary>
        public string UserType { get; set; }

        /// <summary>
        /// 用户编号
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 房间ID
        /// </summary>
        public string RoomID { get; set; }

        /// <summary>
        /// 出入口类型
        /// </summary>
        public int EntranceType { get; set; }

        /// <summary>
        /// 出入口名称
        /// </summary>
        public string EntranceName { get; set; }

        /// <summary>
        /// 授权楼栋
        /// </summary>
        public int? BuildSNum { get; set; }

        /// <summary>
        /// 授权单元
        /// </summary>
        public int? UnitSNum { get; set; }

        /// <summary>
        /// 授权方式：0：常规授权 1：临时授权
        /// </summary>
        public int AuthMethod { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime ExpirationTime { get; set; }

        /// <summary>
        /// 出入口来源：1自建、2从空置号、3从御方
        /// </summary>
        public int EntranceSource { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string CreateUser { get; set; }
    }
}
