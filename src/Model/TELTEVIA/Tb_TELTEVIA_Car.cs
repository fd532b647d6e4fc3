/*
 * Holds one car record as plain fields behind get and set properties, with no logic beyond storing
 * and returning values. Soft deletion is expressed by IsDelete together with DeleteReason,
 * DeleteUserID and DeleteDateTime, but the class keeps none of these in step. Code that marks a
 * car deleted must therefore set each of them itself.
 */
using System;

namespace Model.TELTEVIA
{
    /// <summary>
    ///车辆
    /// </summary>	
    [Serializable()]
    public class Tb_TELTEVIA_Car
    {
        private string _carid;
        /// <summary>
        /// CommID, CustID and RoomID are long and default to 0 when unassigned, so 0 cannot be told
        /// apart from a missing value here. CarID, by contrast, is a string and stays null until
        /// set.
        /// </summary>
        private long _commid;
        private string _carnum;
        private string _brand;
        private string _owner;
        private string _category;
        private string _color;
        private string _displacement;
        private long _custid;
        private long _roomid;
        private string _remark;
        private string _insertuserid;
        /// <summary>
        /// InsertDateTime is not nullable and reads DateTime.MinValue if never set. DeleteDateTime
        /// is nullable and stays null until it is assigned.
        /// </summary>
        private DateTime _insertdatetime;
        /// <summary>
        /// IsDelete starts as false for a new instance, so a freshly created car counts as not
        /// deleted.
        /// </summary>
        private bool _isdelete;
        private string _deletereason;
        private string _deleteuserid;
        private DateTime? _deletedatetime;
        /// <summary>
        /// CustName, RoomSign, RoomName and ParkName are extra text fields beside the numeric
        /// identifiers. Nothing here checks that they match CustID or RoomID.
        /// </summary>
        private string _custName;
        private string _roomSign;
        private string _roomName;
        private string _parkName;

        public string CarID
        {
            get { return _carid; }
            set { _carid = value; }
        }
        public long CommID
        {
            get { return _commid; }
            set { _commid = value; }
        }
        public string CarNum
        {
            get { return _carnum; }
            set { _carnum = value; }
        }
        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }
        public string Owner
        {
            get { return _owner; }
            set { _owner = value; }
        }
        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }
        public string Color
        {
            get { return _color; }
            set { _color = value; }
        }
        public string Displacement
        {
            get { return _displacement; }
            set { _displacement = value; }
        }
        public long CustID
        {
            get { return _custid; }
            set { _custid = value; }
        }
        public long RoomID
        {
            get { return _roomid; }
            set { _roomid = value; }
        }
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        public string InsertUserID
        {
            get { return _insertuserid; }
            set { _insertuserid = value; }
        }
        public DateTime InsertDateTime
        {
            get { return _insertdatetime; }
            set { _insertdatetime = value; }
        }
        /// <summary>
        /// Setting IsDelete to true does not stamp DeleteDateTime or fill DeleteUserID; those must
        /// be assigned separately.
        /// </summary>
        public bool IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        public string DeleteReason
        {
            get { return _deletereason; }
            set { _deletereason = value; }
        }
        public string DeleteUserID
        {
            get { return _deleteuserid; }
            set { _deleteuserid = value; }
        }
        public DateTime? DeleteDateTime
        {
            get { return _deletedatetime; }
            set { _deletedatetime = value; }
        }
        public string CustName
        {
            get { return _custName; }
            set { _custName = value; }
        }
        public string RoomSign
        {
            get { return _roomSign; }
            set { _roomSign = value; }
        }
        public string RoomName
        {
            get { return _roomName; }
            set { _roomName = value; }
        }
        public string ParkName
        {
            get { return _parkName; }
            set { _parkName = value; }
        }
    }
}
