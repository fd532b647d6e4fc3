/*
 * Stores a single record pairing a space and a car, with insert and soft-delete audit values, all
 * behind plain get and set properties that do no checking.
 */
using System;

namespace Model.TELTEVIA
{
    /// <summary>
    ///期房产权公司暂时有车停在借用的车位上，车位租赁表结构
    /// </summary>	
    [Serializable()]
    public class Tb_TELTEVIA_Parking_Car_DatePeriod
    {
        /// <summary>
        /// Links one parking space to one car for a borrowed-space period. ParkID is a long, while
        /// CarID is a string like Tb_TELTEVIA_Car.CarID.
        /// </summary>
        private string _id;
        /// <summary>
        /// ParkID defaults to 0 when unset, so 0 also marks a missing space; CarID stays null
        /// instead.
        /// </summary>
        private long _parkid;
        private string _carid;
        private string _insertusercode;
        /// <summary>
        /// InsertDateTime is non-nullable and reads DateTime.MinValue until assigned, while
        /// DeleteDateTime stays null.
        /// </summary>
        private DateTime _insertdatetime;
        private string _deleteusercode;
        private DateTime? _deletedatetime;
        private bool _isdelete;

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public long ParkID
        {
            get { return _parkid; }
            set { _parkid = value; }
        }
        public string CarID
        {
            get { return _carid; }
            set { _carid = value; }
        }
        public string InsertUserCode
        {
            get { return _insertusercode; }
            set { _insertusercode = value; }
        }
        public DateTime InsertDateTime
        {
            get { return _insertdatetime; }
            set { _insertdatetime = value; }
        }
        public string DeleteUserCode
        {
            get { return _deleteusercode; }
            set { _deleteusercode = value; }
        }
        public DateTime? DeleteDateTime
        {
            get { return _deletedatetime; }
            set { _deletedatetime = value; }
        }
        /// <summary>
        /// Setting IsDelete does not fill DeleteUserCode or DeleteDateTime; callers set those
        /// themselves.
        /// </summary>
        public bool IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
    }
}
