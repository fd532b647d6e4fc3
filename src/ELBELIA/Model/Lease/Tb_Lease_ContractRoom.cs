/*
 * Holds one room on a lease contract: the contract and room it links, its rental area, its lease,
 * rent-free and postponed-start dates, its lease state with check-in and rent-out details, and row
 * bookkeeping. Every property is a pass-through over its own private field, so the class stores
 * whatever it is given and enforces none of the rules its labels describe.
 * Tb_Lease_ContractChangeRoom repeats these properties and adds ContractRoomID.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
namespace ELBELIA.Model.Lease
{
    /// <summary>
    /// 租赁合同房间关联表
    /// </summary>
    [Serializable]
    public class Tb_Lease_ContractRoom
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
        /// String contract id kept beside the numeric ContID; setting one does not update the
        /// other.
        /// </summary>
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
        /// A long defaulting to 0, so an unassigned RoomID cannot be told apart from a stored 0.
        /// </summary>
        long _roomid = 0;
        [DisplayName("")]
        public long RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }

        /// <summary>
        /// Nullable decimal: null means no area was given, which differs from 0, and nothing here
        /// sums room areas into a contract-level figure.
        /// </summary>
        decimal? _roomrentalarea;
        [DisplayName("计租面积")]
        public decimal? RoomRentalArea
        {
            set { _roomrentalarea = value; }
            get { return _roomrentalarea; }
        }

        /// <summary>
        /// Lease begin and end are independent; an end earlier than the begin is accepted.
        /// </summary>
        DateTime? _leasebegintime;
        [DisplayName("租赁开始时间")]
        public DateTime? LeaseBeginTime
        {
            set { _leasebegintime = value; }
            get { return _leasebegintime; }
        }

        DateTime? _leaseendtime;
        [DisplayName("租赁结束时间")]
        public DateTime? LeaseEndTime
        {
            set { _leaseendtime = value; }
            get { return _leaseendtime; }
        }

        DateTime? _rentfreeendtime;
        [DisplayName("优惠免租结束时间")]
        public DateTime? RentFreeEndTime
        {
            set { _rentfreeendtime = value; }
            get { return _rentfreeendtime; }
        }

        DateTime? _postponebegintime;
        [DisplayName("顺延起租开始时间")]
        public DateTime? PostPoneBeginTime
        {
            set { _postponebegintime = value; }
            get { return _postponebegintime; }
        }

        /// <summary>
        /// Codes per its label are 0, 1 and 2 as ints, but the setter accepts any int or null, and
        /// setting 2 does not fill RentOutTime, so the state and its related times must be assigned
        /// together.
        /// </summary>
        int? _leasestate;
        [DisplayName("租赁状态 0:待入住 1:已入住（办理后入住） 2:已退租")]
        public int? LeaseState
        {
            set { _leasestate = value; }
            get { return _leasestate; }
        }

        /// <summary>
        /// CheckInTime and CheckInUserCode are set separately, so one can be present without the
        /// other.
        /// </summary>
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
        /// Rent-out time, user code and reason are independent properties with no link to
        /// LeaseState.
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
        /// Nullable int, so null, 0 and 1 are distinct values; setting it does not fill DelUserId
        /// or DelTime.
        /// </summary>
        int? _isdelete;
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        /// <summary>
        /// The audit user id and time pairs are not stamped automatically, and the times carry no
        /// set DateTimeKind, so local or UTC depends on the caller.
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
