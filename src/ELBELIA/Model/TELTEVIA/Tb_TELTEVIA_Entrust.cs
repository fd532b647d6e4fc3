/*
 * Carries one entrust record as a serializable set of values: twenty-two private fields, each
 * exposed through a public property that only stores and returns it. The DisplayName attributes
 * from System.ComponentModel give the labels that TypeDescriptor-based consumers, such as grids
 * and property editors, show for each property. No member checks or links values to one another.
 * Dates, day counts, status codes and the delete fields therefore stay exactly as the caller
 * assigns them, and each of them starts as null.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.TELTEVIA
{
    //这里是Model的描述部分，可以根据您的需要自已添加

    /// <summary>
    /// 类名：Tb_TELTEVIA_Entrust
    /// 描述：Model类
    /// 创建时间：2016-03-22 23:41:26
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_Entrust
    {
        /// <summary>
        /// Assigns nothing: all string fields start as null and all nullable fields start without a
        /// value.
        /// </summary>
        public Tb_TELTEVIA_Entrust()
        { }

        #region Model
        private string _id;
        private string _custid;
        private string _roomid;
        private string _entrusttype1;
        private string _entrusttype;
        private string _entrustno;
        /// <summary>
        /// EntrustBook, HandleStatue and IsDelete are plain nullable ints that accept any integer,
        /// so the meaning of each code is kept only by the code that writes them.
        /// </summary>
        private Nullable<int> _entrustbook;
        private Nullable<DateTime> _startdate;
        private Nullable<DateTime> _enddate;
        /// <summary>
        /// EntrustDays is stored on its own and is never derived from StartDate and EndDate here.
        /// For example, a 30-day span between the two dates with EntrustDays set to 10 is kept as
        /// is, so callers must keep the three consistent.
        /// </summary>
        private Nullable<int> _entrustdays;
        private string _entrusmemo;
        private string _entrustuser;
        private Nullable<DateTime> _entrustdate;
        private string _handledetail;
        private Nullable<int> _handlestatue;
        private string _adduserid;
        private Nullable<DateTime> _addtime;
        private string _operationuserid;
        private Nullable<DateTime> _operationtime;
        private string _deluserid;
        private Nullable<DateTime> _deltime;
        private Nullable<int> _isdelete;

        [DisplayName("委托表ID")]
        public string Id 
        {
            get{ return _id; }
            set{ _id = value; }
        }

        [DisplayName("客户ID")]
        public string CustID
        {
            get{ return _custid; }
            set{ _custid = value; }
        }

        [DisplayName("房屋ID")]
        public string RoomID
        {
            get{ return _roomid; }
            set{ _roomid = value; }
        }

        [DisplayName("委托类型  事项委托/物品委托")]
        public string EntrustType1 
        {
            get{ return _entrusttype1; }
            set{ _entrusttype1 = value; }
        }

        [DisplayName("委托类别")]
        public string EntrustType
        {
            get{ return _entrusttype; }
            set{ _entrusttype = value; }
        }

        [DisplayName("委托单号")]
        public string EntrustNo
        {
            get{ return _entrustno; }
            set{ _entrustno = value; }
        }

        [DisplayName("是否有委托书")]
        public Nullable<int> EntrustBook
        {
            get{ return _entrustbook; }
            set{ _entrustbook = value; }
        }

        [DisplayName("开始时间")]
        public Nullable<DateTime> StartDate
        {
            get{ return _startdate; }
            set{ _startdate = value; }
        }

        [DisplayName("结束时间")]
        public Nullable<DateTime> EndDate
        {
            get{ return _enddate; }
            set{ _enddate = value; }
        }

        [DisplayName("委托期限")]
        public Nullable<int> EntrustDays
        {
            get{ return _entrustdays; }
            set{ _entrustdays = value; }
        }

        [DisplayName("委托详情")]
        public string EntrusMemo
        {
            get{ return _entrusmemo; }
            set{ _entrusmemo = value; }
        }

        [DisplayName("经办人")]
        public string EntrustUser
        {
            get{ return _entrustuser; }
            set{ _entrustuser = value; }
        }

        [DisplayName("经办时间")]
        public Nullable<DateTime> EntrustDate
        {
            get{ return _entrustdate; }
            set{ _entrustdate = value; }
        }

        [DisplayName("办理详情")]
        public string HandleDetail
        {
            get{ return _handledetail; }
            set{ _handledetail = value; }
        }

        [DisplayName("办理状态")]
        public Nullable<int> HandleStatue
        {
            get{ return _handlestatue; }
            set{ _handlestatue = value; }
        }

        /// <summary>
        /// An empty DisplayName equals DisplayNameAttribute.Default, so TypeDescriptor reports the
        /// property name itself, such as AddUserId, as the label for this property and the five
        /// after it.
        /// </summary>
        [DisplayName("")]
        public string AddUserId
        {
            get{ return _adduserid; }
            set{ _adduserid = value; }
        }

        [DisplayName("")]
        public Nullable<DateTime> AddTime
        {
            get{ return _addtime; }
            set{ _addtime = value; }
        }

        [DisplayName("")]
        public string OperationUserId
        {
            get{ return _operationuserid; }
            set{ _operationuserid = value; }
        }

        [DisplayName("")]
        public Nullable<DateTime> OperationTime
        {
            get{ return _operationtime; }
            set{ _operationtime = value; }
        }

        [DisplayName("")]
        public string DelUserId
        {
            get{ return _deluserid; }
            set{ _deluserid = value; }
        }

        [DisplayName("")]
        public Nullable<DateTime> DelTime
        {
            get{ return _deltime; }
            set{ _deltime = value; }
        }

        /// <summary>
        /// Setting IsDelete does not touch DelUserId or DelTime, and setting either of those does
        /// not touch IsDelete, so any code that marks a record must assign all three itself.
        /// </summary>
        [DisplayName("")]
        public Nullable<int> IsDelete
        {
            get{ return _isdelete; }
            set{ _isdelete = value; }
        }
        #endregion Model

    }
}
