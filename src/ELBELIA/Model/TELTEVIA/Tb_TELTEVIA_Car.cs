/*
 * Holds one car record with owner, descriptive fields, links to a customer and a room, insert and
 * delete audit data and four extra name fields. Unlike most sibling models it uses non-nullable
 * long, DateTime and bool fields, so a new instance holds 0, DateTime.MinValue and false instead
 * of null. Every property is a pass-through with no checks, and the Serializable attribute carries
 * all twenty-one fields.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_Car:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class Tb_TELTEVIA_Car
    {
        /// <summary>
        /// Assigns nothing, so CommID, CustID and RoomID start at 0, InsertDateTime at
        /// DateTime.MinValue and IsDelete at false.
        /// </summary>
        public Tb_TELTEVIA_Car()
        { }
        #region Model
        private string _carid;
        /// <summary>
        /// A long that can't be null, so an unset CommID is indistinguishable from the value 0.
        /// </summary>
        private long _commid;
        private string _carnum;
        private string _brand;
        private string _owner;
        private string _category;
        private string _color;
        private string _displacement;
        /// <summary>
        /// Same for CustID and RoomID: a car with no customer or room reads 0 in each.
        /// </summary>
        private long _custid;
        private long _roomid;
        private string _remark;
        private string _insertuserid;
        /// <summary>
        /// Non-nullable, so a record saved without setting it carries DateTime.MinValue rather than
        /// an empty value.
        /// </summary>
        private DateTime _insertdatetime;
        /// <summary>
        /// A bool, so deletion is only true or false here, while DeleteDateTime can stay null even
        /// when IsDelete is true; the class does not keep the two in step.
        /// </summary>
        private bool _isdelete;
        private string _deletereason;
        private string _deleteuserid;
        private DateTime? _deletedatetime;
        /// <summary>
        /// These four fields use a different naming style but, like the others, are plain storage
        /// filled and read by callers.
        /// </summary>
        private string _custName;
        private string _roomSign;
        private string _roomName;
        private string _parkName;

        public string CarID
        {
            set { _carid = value; }
            get { return _carid; }
        }
        public long CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string CarNum
        {
            set { _carnum = value; }
            get { return _carnum; }
        }
        public string Brand
        {
            set { _brand = value; }
            get { return _brand; }
        }
        public string Owner
        {
            set { _owner = value; }
            get { return _owner; }
        }
        public string Category
        {
            set { _category = value; }
            get { return _category; }
        }
        public string Color
        {
            set { _color = value; }
            get { return _color; }
        }
        public string Displacement
        {
            set { _displacement = value; }
            get { return _displacement; }
        }
        public long CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }
        public long RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public string InsertUserID
        {
            set { _insertuserid = value; }
            get { return _insertuserid; }
        }
        public DateTime InsertDateTime
        {
            set { _insertdatetime = value; }
            get { return _insertdatetime; }
        }
        public bool IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string DeleteReason
        {
            set { _deletereason = value; }
            get { return _deletereason; }
        }
        public string DeleteUserID
        {
            set { _deleteuserid = value; }
            get { return _deleteuserid; }
        }
        public DateTime? DeleteDateTime
        {
            set { _deletedatetime = value; }
            get { return _deletedatetime; }
        }
        public string CustName
        {
            set { _custName = value; }
            get { return _custName; }
        }
        public string RoomSign
        {
            set { _roomSign = value; }
            get { return _roomSign; }
        }
        public string RoomName
        {
            set { _roomName = value; }
            get { return _roomName; }
        }
        public string ParkName
        {
            set { _parkName = value; }
            get { return _parkName; }
        }
        #endregion Model

    }
}
