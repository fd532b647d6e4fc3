/*
 * Holds one record as a flat set of string properties, each backed by a private field with a plain
 * setter and getter. Its members match M_view_TELTEVIA_PreCostsDetailRece_MultiSearchFilterABC by
 * name and type for the shared part, including the OptUserCode/OptCode pairs at the end, so a
 * name-based copy between the two lines up for those members. It lacks that class's charge,
 * fee-period and meter members but adds AccountWayName. No value is converted, validated or
 * derived, and unset members read as null.
 */
using System;
namespace Model
{
    /// <summary>
    /// 表HSPR_PreCostsDetail的视图模型类：M_view_TELTEVIA_PreCostsDetail_MultiSearchFilterABC
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_PreCostsDetail_MultiSearchFilterABC
    {
        #region 构造函数
        /// <summary>
        /// The empty constructor leaves every field null. Callers fill the object afterwards
        /// through the setters.
        /// </summary>
        public M_view_TELTEVIA_PreCostsDetail_MultiSearchFilterABC()
        { }
        #endregion

        #region 公开属性

        /// <summary>
        /// Each property below is a private string field with a setter that stores the given
        /// reference and a getter that returns it. Under [Serializable], field-based formatters
        /// persist these private names, so renaming one breaks compatibility with previously saved
        /// data.
        /// </summary>
        private string _recdid;
        public string RecdID
        {
            set{ _recdid=value;}
            get{return _recdid;}
        }
        private string _precid;
        public string PrecID
        {
            set{ _precid=value;}
            get{return _precid;}
        }
        private string _commid;
        public string CommID
        {
            set{ _commid=value;}
            get{return _commid;}
        }
        private string _custid;
        public string CustID
        {
            set{ _custid=value;}
            get{return _custid;}
        }
        private string _roomid;
        public string RoomID
        {
            set{ _roomid=value;}
            get{return _roomid;}
        }
        private string _costid;
        public string CostID
        {
            set{ _costid=value;}
            get{return _costid;}
        }
        /// <summary>
        /// PrecAmount stays a string. Ordering amounts through it is textual, so "9" sorts after
        /// "10" unless the caller converts first.
        /// </summary>
        private string _precamount;
        public string PrecAmount
        {
            set{ _precamount=value;}
            get{return _precamount;}
        }
        private string _precdate;
        public string PrecDate
        {
            set{ _precdate=value;}
            get{return _precdate;}
        }
        private string _precmemo;
        public string PrecMemo
        {
            set{ _precmemo=value;}
            get{return _precmemo;}
        }
        private string _usercode;
        public string UserCode
        {
            set{ _usercode=value;}
            get{return _usercode;}
        }
        private string _billssign;
        public string BillsSign
        {
            set{ _billssign=value;}
            get{return _billssign;}
        }
        private string _chargemode;
        public string ChargeMode
        {
            set{ _chargemode=value;}
            get{return _chargemode;}
        }
        private string _accountway;
        public string AccountWay
        {
            set{ _accountway=value;}
            get{return _accountway;}
        }
        /// <summary>
        /// IsAudit and IsDelete accept any text and are never normalized to a boolean, so a reader
        /// must handle null and empty values as well as whatever codes the writer used.
        /// </summary>
        private string _isaudit;
        public string IsAudit
        {
            set{ _isaudit=value;}
            get{return _isaudit;}
        }
        private string _isdelete;
        public string IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        private string _receid;
        public string ReceID
        {
            set{ _receid=value;}
            get{return _receid;}
        }
        /// <summary>
        /// OldPrecAmount and NewPrecAmount are stored independently. Neither updates PrecAmount or
        /// the other when set.
        /// </summary>
        private string _oldprecamount;
        public string OldPrecAmount
        {
            set{ _oldprecamount=value;}
            get{return _oldprecamount;}
        }
        private string _newprecamount;
        public string NewPrecAmount
        {
            set{ _newprecamount=value;}
            get{return _newprecamount;}
        }
        private string _feesid;
        public string FeesID
        {
            set{ _feesid=value;}
            get{return _feesid;}
        }
        private string _sourcetype;
        public string SourceType
        {
            set{ _sourcetype=value;}
            get{return _sourcetype;}
        }
        private string _feesduedate;
        public string FeesDueDate
        {
            set{ _feesduedate=value;}
            get{return _feesduedate;}
        }
        private string _isproperty;
        public string IsProperty
        {
            set{ _isproperty=value;}
            get{return _isproperty;}
        }
        private string _commisioncostid;
        public string CommisionCostID
        {
            set{ _commisioncostid=value;}
            get{return _commisioncostid;}
        }
        /// <summary>
        /// The four amounts starting here are never combined. With DueAmount "100" and WaivAmount
        /// "20", both come back unchanged, and no remaining balance is computed.
        /// </summary>
        private string _dueamount;
        public string DueAmount
        {
            set{ _dueamount=value;}
            get{return _dueamount;}
        }
        private string _waivamount;
        public string WaivAmount
        {
            set{ _waivamount=value;}
            get{return _waivamount;}
        }
        private string _commisionamount;
        public string CommisionAmount
        {
            set{ _commisionamount=value;}
            get{return _commisionamount;}
        }
        private string _waivcommisamount;
        public string WaivCommisAmount
        {
            set{ _waivcommisamount=value;}
            get{return _waivcommisamount;}
        }
        private string _handid;
        public string HandID
        {
            set{ _handid=value;}
            get{return _handid;}
        }
        private string _carparkid;
        public string CarParkID
        {
            set{ _carparkid=value;}
            get{return _carparkid;}
        }
        private string _parkid;
        public string ParkID
        {
            set{ _parkid=value;}
            get{return _parkid;}
        }
        /// <summary>
        /// CostIDs, CostNames, HandIDs and ParkNames are single strings despite plural names. The
        /// class does no splitting.
        /// </summary>
        private string _costids;
        public string CostIDs
        {
            set{ _costids=value;}
            get{return _costids;}
        }
        private string _costnames;
        public string CostNames
        {
            set{ _costnames=value;}
            get{return _costnames;}
        }
        private string _handids;
        public string HandIDs
        {
            set{ _handids=value;}
            get{return _handids;}
        }
        private string _parknames;
        public string ParkNames
        {
            set{ _parknames=value;}
            get{return _parknames;}
        }
        private string _roomstate;
        public string RoomState
        {
            set{ _roomstate=value;}
            get{return _roomstate;}
        }
        private string _latefeeamount;
        public string LateFeeAmount
        {
            set{ _latefeeamount=value;}
            get{return _latefeeamount;}
        }
        /// <summary>
        /// SynchFlag takes any text. It is the last member shared, in the same order, with the
        /// other two view classes.
        /// </summary>
        private string _synchflag;
        public string SynchFlag
        {
            set{ _synchflag=value;}
            get{return _synchflag;}
        }
        private string _username;
        public string UserName
        {
            set{ _username=value;}
            get{return _username;}
        }
        /// <summary>
        /// RoomSign, BuildSNum and RegionSNum are free-form strings. Textual comparison orders "10"
        /// before "9".
        /// </summary>
        private string _roomsign;
        public string RoomSign
        {
            set{ _roomsign=value;}
            get{return _roomsign;}
        }
        private string _buildsnum;
        public string BuildSNum
        {
            set{ _buildsnum=value;}
            get{return _buildsnum;}
        }
        /// <summary>
        /// BuildArea is stored as text. Any arithmetic on it needs a conversion by the caller, and
        /// that conversion fails on non-numeric content.
        /// </summary>
        private string _buildarea;
        public string BuildArea
        {
            set{ _buildarea=value;}
            get{return _buildarea;}
        }
        private string _regionsnum;
        public string RegionSNum
        {
            set{ _regionsnum=value;}
            get{return _regionsnum;}
        }
        private string _chargetypeid;
        public string ChargeTypeID
        {
            set{ _chargetypeid=value;}
            get{return _chargetypeid;}
        }
        /// <summary>
        /// NowRoomState is independent of RoomState. Assigning one leaves the other as it was.
        /// </summary>
        private string _nowroomstate;
        public string NowRoomState
        {
            set{ _nowroomstate=value;}
            get{return _nowroomstate;}
        }
        private string _custname;
        public string CustName
        {
            set{ _custname=value;}
            get{return _custname;}
        }
        private string _custtypeid;
        public string CustTypeID
        {
            set{ _custtypeid=value;}
            get{return _custtypeid;}
        }
        /// <summary>
        /// AccountWayName is not looked up from AccountWay. Both are set separately and may
        /// disagree.
        /// </summary>
        private string _accountwayname;
        public string AccountWayName
        {
            set{ _accountwayname=value;}
            get{return _accountwayname;}
        }
        private string _buildtype;
        public string BuildType
        {
            set{ _buildtype=value;}
            get{return _buildtype;}
        }
        /// <summary>
        /// Three suffixed OptUserCode/OptCode pairs follow, each with its own field, so setting one
        /// pair never affects another.
        /// </summary>
        private string _optusercode_ee;
        public string OptUserCode_ee
        {
            set{ _optusercode_ee=value;}
            get{return _optusercode_ee;}
        }
        private string _optcode_ee;
        public string OptCode_ee
        {
            set{ _optcode_ee=value;}
            get{return _optcode_ee;}
        }
        private string _optusercode_mm;
        public string OptUserCode_mm
        {
            set{ _optusercode_mm=value;}
            get{return _optusercode_mm;}
        }
        private string _optcode_mm;
        public string OptCode_mm
        {
            set{ _optcode_mm=value;}
            get{return _optcode_mm;}
        }
        private string _optusercode_nn;
        public string OptUserCode_nn
        {
            set{ _optusercode_nn=value;}
            get{return _optusercode_nn;}
        }
        /// <summary>
        /// Like every member, OptCode_nn reads as null until it is assigned.
        /// </summary>
        private string _optcode_nn;
        public string OptCode_nn
        {
            set{ _optcode_nn=value;}
            get{return _optcode_nn;}
        }

        #endregion
    }
}
