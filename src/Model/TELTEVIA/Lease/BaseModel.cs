/*
 * Base record shape for the lease models: a string key, who and when for add, delete and update, a
 * delete flag and a 64-bit timestamp, each tagged with DataMember flags.
 */
using ELBELIA.Model;
using System;

namespace Model.TELTEVIA.Lease
{
    [Serializable]
    public class BaseModel
    {
        /// <summary>
        /// Only ID is marked Key; ID, AddUserId, AddTime and IsDelete carry Add, the update pair
        /// carries Update, and the delete pair and LongTimeStamp carry View.
        /// </summary>
        [DataMember(Key = true, Add = true)]
        public string ID{get;set;}//int,RQ
        [DataMember(Add = true)]
        public string AddUserId{get;set;}//varchar,RQ
        [DataMember(Add = true)]
        public DateTime? AddTime{get;set;}//datetime,RQ
        [DataMember(View = true)]
        public string DelUserId{get;set;}//varchar,
        [DataMember(View = true)]
        public DateTime? DelTime{get;set;}//datetime,
        [DataMember(Add = true)]
        public int IsDelete { get; set; } = 0;//int
        [DataMember(Update = true)]
        public string UpdateUserId { get; set; }//char,
        [DataMember(Update = true)]
        public DateTime? UpdateTime { get; set; }//datetime,
        [DataMember(View = true)]
        public Int64? LongTimeStamp { get; set; }//bigint,
    }
}
