/*
 * Carries one record as a flat set of string properties, each with a private backing field and a
 * plain setter and getter. Its first members, RecdID through SynchFlag, match the two
 * MultiSearchFilterABC classes by name and type. It adds members of its own, such as RoomName,
 * BankAccount, BillTypeID, RepCostIDs and RefundPrecAmount. Nothing is computed or checked: values
 * are held exactly as assigned, unset members read as null, and the [Serializable] mark lets
 * field-based formatters persist the private fields.
 */
using System;
namespace Model
{
    /// <summary>
    /// 表HSPR_PreCostsDetail的视图模型类：M_view_TELTEVIA_PreCostsDetail_Filter
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_PreCostsDetail_Filter
    {
        #region 构造函数
        /// <summary>
        /// The empty body leaves every field null. A public parameterless constructor is needed
        /// because values can only be supplied afterwards through the setters.
        /// </summary>
        public M_view_TELTEVIA_PreCostsDetail_Filter()
        { }
        #endregion

        #region 公开属性

        /// <summary>
        /// Each property repeats this pattern: the setter stores the reference it is given and the
        /// getter returns it, with no conversion or validation. Since [Serializable] formatters
        /// that work on fields use these private names, renaming one changes the persisted shape.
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
        /// Amounts are text. "50" and "50.00" are stored as different values, and comparing them as
        /// strings treats them as unequal.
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
        /// IsAudit and IsDelete take any string, so a reader cannot assume a boolean-like value.
        /// Null, "", "0" or "1" may all arrive.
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
        /// OldPrecAmount, NewPrecAmount and the later RefundPrecAmount are never reconciled with
        /// PrecAmount. Each holds only what was assigned to it.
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
        /// DueAmount, WaivAmount, CommisionAmount and WaivCommisAmount are not summed. For example,
        /// "100" and "20" stay as two strings, and no net figure is derived.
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
        /// CostIDs, CostNames, HandIDs and ParkNames each hold one string. The class never splits
        /// them, so the separator convention belongs to the code that writes and reads them.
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
        /// SynchFlag and the later FeesSynchCode are separate members, and setting one leaves the
        /// other unchanged.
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
        private string _roomsign;
        public string RoomSign
        {
            set{ _roomsign=value;}
            get{return _roomsign;}
        }
        /// <summary>
        /// RoomName is independent of RoomSign and RoomID. None of them is looked up or derived
        /// from the others.
        /// </summary>
        private string _roomname;
        public string RoomName
        {
            set{ _roomname=value;}
            get{return _roomname;}
        }
        private string _chargetypeid;
        public string ChargeTypeID
        {
            set{ _chargetypeid=value;}
            get{return _chargetypeid;}
        }
        private string _buildsnum;
        public string BuildSNum
        {
            set{ _buildsnum=value;}
            get{return _buildsnum;}
        }
        private string _regionsnum;
        public string RegionSNum
        {
            set{ _regionsnum=value;}
            get{return _regionsnum;}
        }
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
        /// AccountWayName is not derived from AccountWay. Both must be assigned separately, and
        /// they can disagree.
        /// </summary>
        private string _accountwayname;
        public string AccountWayName
        {
            set{ _accountwayname=value;}
            get{return _accountwayname;}
        }
        /// <summary>
        /// PrstringTimes is stored as text like every other member, so a count here is not numeric
        /// until the caller converts it.
        /// </summary>
        private string _prstringtimes;
        public string PrstringTimes
        {
            set{ _prstringtimes=value;}
            get{return _prstringtimes;}
        }
        private string _billtypeid;
        public string BillTypeID
        {
            set{ _billtypeid=value;}
            get{return _billtypeid;}
        }
        /// <summary>
        /// NewBillsSign does not replace BillsSign, and BillsSigns below is a third independent
        /// string. All three can hold different values at once.
        /// </summary>
        private string _newbillssign;
        public string NewBillsSign
        {
            set{ _newbillssign=value;}
            get{return _newbillssign;}
        }
        private string _bankname;
        public string BankName
        {
            set{ _bankname=value;}
            get{return _bankname;}
        }
        /// <summary>
        /// BankAccountOmit is not produced from BankAccount. Whatever is assigned to each is kept
        /// and returned as is.
        /// </summary>
        private string _bankaccount;
        public string BankAccount
        {
            set{ _bankaccount=value;}
            get{return _bankaccount;}
        }
        private string _bankaccountomit;
        public string BankAccountOmit
        {
            set{ _bankaccountomit=value;}
            get{return _bankaccountomit;}
        }
        private string _billssigns;
        public string BillsSigns
        {
            set{ _billssigns=value;}
            get{return _billssigns;}
        }
        /// <summary>
        /// RepCostIDs and RepCostNames are not paired or checked, so the number of entries in one
        /// need not match the other.
        /// </summary>
        private string _repcostids;
        public string RepCostIDs
        {
            set{ _repcostids=value;}
            get{return _repcostids;}
        }
        private string _repcostnames;
        public string RepCostNames
        {
            set{ _repcostnames=value;}
            get{return _repcostnames;}
        }
        private string _feessynchcode;
        public string FeesSynchCode
        {
            set{ _feessynchcode=value;}
            get{return _feessynchcode;}
        }
        /// <summary>
        /// FeesStateDate and FeesEndDate have no range check. An end before the start is stored
        /// without complaint.
        /// </summary>
        private string _feesstatedate;
        public string FeesStateDate
        {
            set{ _feesstatedate=value;}
            get{return _feesstatedate;}
        }
        private string _feesenddate;
        public string FeesEndDate
        {
            set{ _feesenddate=value;}
            get{return _feesenddate;}
        }
        private string _refundprecamount;
        public string RefundPrecAmount
        {
            set{ _refundprecamount=value;}
            get{return _refundprecamount;}
        }
        private string _recememo;
        public string ReceMemo
        {
            set{ _recememo=value;}
            get{return _recememo;}
        }
        /// <summary>
        /// DrawIdentityCard is held as given, with no format check or masking applied by the
        /// getter.
        /// </summary>
        private string _drawidentitycard;
        public string DrawIdentityCard
        {
            set{ _drawidentitycard=value;}
            get{return _drawidentitycard;}
        }
        /// <summary>
        /// BuildType closes the list. Any new member added here follows the same
        /// field-plus-property pattern to stay consistent with the rest.
        /// </summary>
        private string _buildtype;
        public string BuildType
        {
            set{ _buildtype=value;}
            get{return _buildtype;}
        }

        #endregion
    }
}
