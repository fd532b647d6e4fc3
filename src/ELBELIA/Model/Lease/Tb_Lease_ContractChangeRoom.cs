/*
 * Holds one room row belonging to a contract change, with the same properties as
 * Tb_Lease_ContractRoom plus ContractRoomID, each a private field behind a pass-through getter and
 * setter. Neither class derives from the other, so moving data between them means assigning each
 * property in turn, and a property added to one is not picked up by the other. Long keys start at
 * 0 and everything else at null.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
namespace ELBELIA.Model.Lease
{
    /// <summary>
    /// 租赁合同变更房间关联表
    /// </summary>
    [Serializable]
    public class Tb_Lease_ContractChangeRoom
    {
        #region Model
        #region 成员变量

        String _id;
        [DisplayName("")]
        public String ID
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// ContractRoomID is the one property that Tb_Lease_ContractRoom lacks; it is a string id
        /// kept apart from this row's own ID, and nothing here checks its value.
        /// </summary>
        String _contractroomid;
        [DisplayName("")]
        public String ContractRoomID
        {
            set { _contractroomid = value; }
            get { return _contractroomid; }
        }

        String _contractid;
        [DisplayName("")]
        public String ContractID
        {
            set { _contractid = value; }
            get { return _contractid; }
        }

        long _contid = 0;
        [DisplayName("")]
        public long ContID
        {
            set { _contid = value; }
            get { return _contid; }
        }

        long _commid = 0;
        [DisplayName("")]
        public long CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }

        /// <summary>
        /// A long defaulting to 0, so an unassigned RoomID reads as 0 rather than null.
        /// </summary>
        long _roomid = 0;
        [DisplayName("")]
        public long RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }

        /// <summary>
        /// Nullable decimal: null means no area was given, which differs from 0.
        /// </summary>
        decimal? _roomrentalarea;
        [DisplayName("")]
        public decimal? RoomRentalArea
        {
            set { _roomrentalarea = value; }
            get { return _roomrentalarea; }
        }

        /// <summary>
        /// Lease begin and end are independent; an end earlier than the begin is stored as given.
        /// </summary>
        DateTime? _leasebegintime;
        [DisplayName("")]
        public DateTime? LeaseBeginTime
        {
            set { _leasebegintime = value; }
            get { return _leasebegintime; }
        }

        DateTime? _leaseendtime;
        [DisplayName("")]
        public DateTime? LeaseEndTime
        {
            set { _leaseendtime = value; }
            get { return _leaseendtime; }
        }

        DateTime? _rentfreeendtime;
        [DisplayName("")]
        public DateTime? RentFreeEndTime
        {
            set { _rentfreeendtime = value; }
            get { return _rentfreeendtime; }
        }

        DateTime? _postponebegintime;
        [DisplayName("")]
        public DateTime? PostPoneBeginTime
        {
            set { _postponebegintime = value; }
            get { return _postponebegintime; }
        }

        /// <summary>
        /// Int code with no label here; the same property on Tb_Lease_ContractRoom carries the
        /// labelled codes 0 to 2, but this class accepts any int or null.
        /// </summary>
        int? _leasestate;
        [DisplayName("")]
        public int? LeaseState
        {
            set { _leasestate = value; }
            get { return _leasestate; }
        }

        DateTime? _checkintime;
        [DisplayName("入住时间")]
        public DateTime? CheckInTime
        {
            set { _checkintime = value; }
            get { return _checkintime; }
        }

        String _checkinusercode;
        [DisplayName("")]
        public String CheckInUserCode
        {
            set { _checkinusercode = value; }
            get { return _checkinusercode; }
        }

        /// <summary>
        /// Rent-out time, user code and reason are set separately, so a time without a user code or
        /// reason is stored as it is.
        /// </summary>
        DateTime? _rentouttime;
        [DisplayName("退租时间")]
        public DateTime? RentOutTime
        {
            set { _rentouttime = value; }
            get { return _rentouttime; }
        }

        String _rentoutusercode;
        [DisplayName("")]
        public String RentOutUserCode
        {
            set { _rentoutusercode = value; }
            get { return _rentoutusercode; }
        }

        String _rentoutreason;
        [DisplayName("")]
        public String RentOutReason
        {
            set { _rentoutreason = value; }
            get { return _rentoutreason; }
        }

        /// <summary>
        /// Nullable int, so null, 0 and 1 are distinct; setting it does not fill DelUserId or
        /// DelTime.
        /// </summary>
        int? _isdelete;
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        /// <summary>
        /// The audit user id and time pairs are not stamped automatically; each holds exactly what
        /// the caller assigns.
        /// </summary>
        String _adduserid;
        [DisplayName("")]
        public String AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }

        DateTime? _addtime;
        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }

        String _deluserid;
        [DisplayName("")]
        public String DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }

        DateTime? _deltime;
        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }

        String _updateuserid;
        [DisplayName("")]
        public String UpdateUserId
        {
            set { _updateuserid = value; }
            get { return _updateuserid; }
        }

        DateTime? _updatetime;
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }

        #endregion
        #endregion Model

    }
}
