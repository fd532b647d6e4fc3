/*
 * One entry in a key's history, linked through KeyInfoID, recording who acted and when, amounts
 * paid or lost, a planned return time and event details.
 */
using System;

namespace Model
{
  public  class Tb_Key_Record  : ELBELIA.Model.Emergency.BaseModel
    {
        /// <summary>
        /// 钥匙信息ID
        /// </summary>
        public string KeyInfoID { get; set; }
        /// <summary>
        /// 类型(领取、借用、归还，遗失，赔偿金额编辑)
        /// </summary>
        public string Type { get; set; }
        public string UserName { get; set; }
        public string UserCardID { get; set; }
        public string UserPhone { get; set; }
        public string Relationship { get; set; }
        public string OptUserName { get; set; }
        /// <summary>
        /// The DateTime.Now initializers run once per construction, so OptDate, PublicDate and
        /// BorrowEndDate all start at the moment the object is created; a record built at 10:00 and
        /// never updated reports a planned return of 10:00.
        /// </summary>
        public DateTime? OptDate { get; set; } = DateTime.Now;
        public string Remark { get; set; }
        /// <summary>
        /// 公共借用
        /// </summary>
        public DateTime? PublicDate { get; set; } = DateTime.Now;
        /// <summary>
        /// Sort, PayTotal and LossTotal start at 0 rather than null, so an unset amount reads as
        /// zero; being ints, they hold whole numbers only, so a fractional amount cannot be stored.
        /// </summary>
        public int? Sort { get; set; } = 0;
        public int? PayTotal { get; set; } = 0;
        public int? LossTotal { get; set; } = 0;
        /// <summary>
        /// 计划归还时间
        /// </summary>
        public DateTime? BorrowEndDate { get; set; } = DateTime.Now;
        /// <summary>
        /// 名称（警务，保安，物业）
        /// </summary>
        public string EventName { get; set; }
        /// <summary>
        /// 事件时间
        /// </summary>
        public DateTime? EventTime { get; set; }
        /// <summary>
        /// 事件说明
        /// </summary>
        public string EventExplain { get; set; }
        /// <summary>
        /// 领取状态
        /// </summary>
        public string RecordState { get; set; }
        /// <summary>
        /// 记录钥匙编码
        /// </summary>
        public string RecordKeyCode { get; set; }
        /// <summary>
        /// 内部借用存公共钥匙类型, 内部借用类型
        /// </summary>
        public string BorrowType { get; set; }
        

    }
}
