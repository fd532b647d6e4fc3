/*
 * Holds one flat record of text values whose names describe fees, customers, rooms, charge
 * standards, meters and change history, so that they can move between layers as a single object.
 * Each public property reads and writes exactly one private field. No property checks, converts or
 * derives anything. Amounts, dates, flags and identifiers are all kept as strings, so parsing and
 * validation are left to whatever code fills or reads the object. Nothing links one property to
 * another. Setting one value never changes another, and the order in which properties are set does
 * not matter.
 */
using System;

namespace Model
{
    /// <summary>
    /// [Serializable] opts the type into .NET runtime serialization, which works on the private
    /// fields rather than the properties. Renaming, adding or removing a field therefore changes
    /// the serialized shape of the object, even when the public property names stay the same.
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesHis_Filter
    {
        /// <summary>
        /// The backing fields are all strings with no initializers. After construction each one is
        /// null until its property is set, and nothing in the class ever replaces null with an
        /// empty string or a default.
        /// </summary>
        private string _iid; private string _feesid; private string _commid;
        private string _costid; private string _custid; private string _roomid;
        private string _feesduedate; private string _feesstatedate; private string _feesenddate;
        /// <summary>
        /// The money values are text, not decimals, so they are stored exactly as supplied with no
        /// rounding or culture handling. For example, "12.5" and "12.50" stay two different
        /// strings, and a string that is not a number is accepted as well.
        /// </summary>
        private string _dueamount; private string _debtsamount; private string _waivamount;
        private string _precamount; private string _paidamount; private string _refundamount;
        private string _isaudit; private string _feesmemo; private string _accountflag;
        private string _isbank; private string _ischarge; private string _isfreeze;
        private string _isproperty; private string _corpstanid; private string _stanid;
        private string _ownerfeesid; private string _accountsduedate; private string _handid;
        private string _metersign; private string _calcamount; private string _calcamount2;
        private string _incidentid; private string _leasecontid; private string _contid;
        private string _stanmemo; private string _commisioncostid; private string _commisionamount;
        /// <summary>
        /// _changetime holds a time as plain text. The class does not parse or compare it against
        /// any of the date fields.
        /// </summary>
        private string _waivcommisamount; private string _perstanamount; private string _changetime;
        private string _usercode; private string _changememo; private string _chanegeaction;
        private string _isprec; private string _parkid; private string _carparkid;
        private string _meterid; private string _pmeterid; private string _feessynchcode;
        private string _synchflag; private string _bedid; private string _roomstate;
        /// <summary>
        /// _delstringype is used as spelled. Its property, Delstringype, carries the same spelling.
        /// </summary>
        private string _ordercode; private string _contsetid; private string _delstringype;
        private string _delinday; private string _delinrates; private string _delindelay;
        private string _debtslateamount; private string _waivlateamount; private string _feeschargeamount;
        private string _feeschargedate; private string _feesbillssign; private string _feesbusitype;
        private string _feedueyearmonth; private string _costsnum; private string _costname;
        private string _costcode; private string _syscostsign; private string _custname;
        private string _custsynchcode; private string _roomsign; private string _buildsnum;
        private string _regionsnum; private string _chargetypeid; private string _nowroomstate;
        private string _buildarea; private string _roomsynchcode; private string _stanname;
        private string _stanformula; private string _stanamount; private string _stanformulaname;
        private string _chargecycle; private string _username; private string _commsynchcode;
        private string _buildtype;
        private string _roomname;

        /// <summary>
        /// The parameterless constructor does nothing, so a new instance has every property null.
        /// It also lets serializers and object initializers create the type before its values are
        /// assigned.
        /// </summary>
        public M_view_TELTEVIA_FeesHis_Filter()
        {
        }
        #region Model

        /// <summary>
        /// This property shows the pattern every property in the class follows: the setter stores
        /// the value unchanged and the getter returns it unchanged. There is no trimming, null
        /// check or change notification.
        /// </summary>
        public string IID
        {
            set { _iid = value; }
            get { return _iid; }
        }
        public string FeesID
        {
            set { _feesid = value; }
            get { return _feesid; }
        }
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string CostID
        {
            set { _costid = value; }
            get { return _costid; }
        }
        public string CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }
        public string RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }
        /// <summary>
        /// FeesDueDate, FeesStateDate and FeesEndDate are independent strings. The class does not
        /// check that they parse as dates, or that the start date comes before the end date. A pair
        /// such as "2" and "1" is kept exactly as set.
        /// </summary>
        public string FeesDueDate
        {
            set { _feesduedate = value; }
            get { return _feesduedate; }
        }
        public string FeesStateDate
        {
            set { _feesstatedate = value; }
            get { return _feesstatedate; }
        }
        public string FeesEndDate
        {
            set { _feesenddate = value; }
            get { return _feesenddate; }
        }
        /// <summary>
        /// DueAmount is not calculated from the other amounts. If DueAmount is "100", PaidAmount
        /// "60" and WaivAmount "10", DebtsAmount still holds whatever was assigned to it, and stays
        /// null if nothing was assigned, rather than "30".
        /// </summary>
        public string DueAmount
        {
            set { _dueamount = value; }
            get { return _dueamount; }
        }
        public string DebtsAmount
        {
            set { _debtsamount = value; }
            get { return _debtsamount; }
        }
        public string WaivAmount
        {
            set { _waivamount = value; }
            get { return _waivamount; }
        }
        public string PrecAmount
        {
            set { _precamount = value; }
            get { return _precamount; }
        }
        public string PaidAmount
        {
            set { _paidamount = value; }
            get { return _paidamount; }
        }
        public string RefundAmount
        {
            set { _refundamount = value; }
            get { return _refundamount; }
        }
        /// <summary>
        /// IsAudit and the other Is-prefixed flags are strings, not booleans. Any text, including
        /// null or empty, is accepted, and no value is mapped to true or false here.
        /// </summary>
        public string IsAudit
        {
            set { _isaudit = value; }
            get { return _isaudit; }
        }
        public string FeesMemo
        {
            set { _feesmemo = value; }
            get { return _feesmemo; }
        }
        public string AccountFlag
        {
            set { _accountflag = value; }
            get { return _accountflag; }
        }
        public string IsBank
        {
            set { _isbank = value; }
            get { return _isbank; }
        }
        public string IsCharge
        {
            set { _ischarge = value; }
            get { return _ischarge; }
        }
        public string IsFreeze
        {
            set { _isfreeze = value; }
            get { return _isfreeze; }
        }
        public string IsProperty
        {
            set { _isproperty = value; }
            get { return _isproperty; }
        }
        public string CorpStanID
        {
            set { _corpstanid = value; }
            get { return _corpstanid; }
        }
        public string StanID
        {
            set { _stanid = value; }
            get { return _stanid; }
        }
        public string OwnerFeesID
        {
            set { _ownerfeesid = value; }
            get { return _ownerfeesid; }
        }
        public string AccountsDueDate
        {
            set { _accountsduedate = value; }
            get { return _accountsduedate; }
        }
        public string HandID
        {
            set { _handid = value; }
            get { return _handid; }
        }
        public string MeterSign
        {
            set { _metersign = value; }
            get { return _metersign; }
        }
        /// <summary>
        /// CalcAmount is stored on its own. Setting it does not change CalcAmount2 or any other
        /// amount.
        /// </summary>
        public string CalcAmount
        {
            set { _calcamount = value; }
            get { return _calcamount; }
        }
        /// <summary>
        /// CalcAmount2 is a separate field from CalcAmount. The two are never compared or combined
        /// inside this class.
        /// </summary>
        public string CalcAmount2
        {
            set { _calcamount2 = value; }
            get { return _calcamount2; }
        }
        public string IncidentID
        {
            set { _incidentid = value; }
            get { return _incidentid; }
        }
        public string LeaseContID
        {
            set { _leasecontid = value; }
            get { return _leasecontid; }
        }
        public string ContID
        {
            set { _contid = value; }
            get { return _contid; }
        }
        public string StanMemo
        {
            set { _stanmemo = value; }
            get { return _stanmemo; }
        }
        public string CommisionCostID
        {
            set { _commisioncostid = value; }
            get { return _commisioncostid; }
        }
        public string CommisionAmount
        {
            set { _commisionamount = value; }
            get { return _commisionamount; }
        }
        public string WaivCommisAmount
        {
            set { _waivcommisamount = value; }
            get { return _waivcommisamount; }
        }
        public string PerStanAmount
        {
            set { _perstanamount = value; }
            get { return _perstanamount; }
        }
        public string ChangeTime
        {
            set { _changetime = value; }
            get { return _changetime; }
        }
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        public string ChangeMemo
        {
            set { _changememo = value; }
            get { return _changememo; }
        }
        /// <summary>
        /// The property name ChanegeAction keeps its spelling, and the field name matches it.
        /// Renaming the property would break code that refers to it by name. Renaming the field
        /// would change the serialized form.
        /// </summary>
        public string ChanegeAction
        {
            set { _chanegeaction = value; }
            get { return _chanegeaction; }
        }
        public string IsPrec
        {
            set { _isprec = value; }
            get { return _isprec; }
        }
        public string ParkID
        {
            set { _parkid = value; }
            get { return _parkid; }
        }
        public string CarparkID
        {
            set { _carparkid = value; }
            get { return _carparkid; }
        }
        public string MeterID
        {
            set { _meterid = value; }
            get { return _meterid; }
        }
        public string PMeterID
        {
            set { _pmeterid = value; }
            get { return _pmeterid; }
        }
        public string FeesSynchCode
        {
            set { _feessynchcode = value; }
            get { return _feessynchcode; }
        }
        public string SynchFlag
        {
            set { _synchflag = value; }
            get { return _synchflag; }
        }
        public string BedID
        {
            set { _bedid = value; }
            get { return _bedid; }
        }
        /// <summary>
        /// RoomState and NowRoomState live in two separate fields. Setting one leaves the other
        /// unchanged, so they can disagree if they are filled from different values.
        /// </summary>
        public string RoomState
        {
            set { _roomstate = value; }
            get { return _roomstate; }
        }
        public string OrderCode
        {
            set { _ordercode = value; }
            get { return _ordercode; }
        }
        public string ContSetID
        {
            set { _contsetid = value; }
            get { return _contsetid; }
        }
        /// <summary>
        /// Delstringype is used as spelled. It is a plain string passthrough to _delstringype, like
        /// the other properties.
        /// </summary>
        public string Delstringype
        {
            set { _delstringype = value; }
            get { return _delstringype; }
        }
        public string DelinDay
        {
            set { _delinday = value; }
            get { return _delinday; }
        }
        public string DelinRates
        {
            set { _delinrates = value; }
            get { return _delinrates; }
        }
        public string DelinDelay
        {
            set { _delindelay = value; }
            get { return _delindelay; }
        }
        public string DebtsLateAmount
        {
            set { _debtslateamount = value; }
            get { return _debtslateamount; }
        }
        public string WaivLateAmount
        {
            set { _waivlateamount = value; }
            get { return _waivlateamount; }
        }
        public string FeesChargeAmount
        {
            set { _feeschargeamount = value; }
            get { return _feeschargeamount; }
        }
        public string FeesChargeDate
        {
            set { _feeschargedate = value; }
            get { return _feeschargedate; }
        }
        public string FeesBillsSign
        {
            set { _feesbillssign = value; }
            get { return _feesbillssign; }
        }
        public string FeesBusiType
        {
            set { _feesbusitype = value; }
            get { return _feesbusitype; }
        }
        /// <summary>
        /// FeeDueYearMonth is not derived from FeesDueDate. If FeesDueDate is set and
        /// FeeDueYearMonth is not, FeeDueYearMonth stays null.
        /// </summary>
        public string FeeDueYearMonth
        {
            set { _feedueyearmonth = value; }
            get { return _feedueyearmonth; }
        }
        public string CostSNum
        {
            set { _costsnum = value; }
            get { return _costsnum; }
        }
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        public string CostCode
        {
            set { _costcode = value; }
            get { return _costcode; }
        }
        public string SysCostSign
        {
            set { _syscostsign = value; }
            get { return _syscostsign; }
        }
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }
        public string CustSynchCode
        {
            set { _custsynchcode = value; }
            get { return _custsynchcode; }
        }
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        public string BuildSNum
        {
            set { _buildsnum = value; }
            get { return _buildsnum; }
        }
        public string RegionSNum
        {
            set { _regionsnum = value; }
            get { return _regionsnum; }
        }
        public string ChargeTypeID
        {
            set { _chargetypeid = value; }
            get { return _chargetypeid; }
        }
        public string NowRoomState
        {
            set { _nowroomstate = value; }
            get { return _nowroomstate; }
        }
        /// <summary>
        /// BuildArea is text, so a value such as "85.20" keeps its trailing zero and is not
        /// converted to a number here.
        /// </summary>
        public string BuildArea
        {
            set { _buildarea = value; }
            get { return _buildarea; }
        }
        public string RoomSynchCode
        {
            set { _roomsynchcode = value; }
            get { return _roomsynchcode; }
        }
        public string StanName
        {
            set { _stanname = value; }
            get { return _stanname; }
        }
        /// <summary>
        /// StanFormula is stored as opaque text. The class never evaluates it or checks it against
        /// StanAmount or StanFormulaName.
        /// </summary>
        public string StanFormula
        {
            set { _stanformula = value; }
            get { return _stanformula; }
        }
        public string StanAmount
        {
            set { _stanamount = value; }
            get { return _stanamount; }
        }
        public string StanFormulaName
        {
            set { _stanformulaname = value; }
            get { return _stanformulaname; }
        }
        public string ChargeCycle
        {
            set { _chargecycle = value; }
            get { return _chargecycle; }
        }
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        public string CommSynchCode
        {
            set { _commsynchcode = value; }
            get { return _commsynchcode; }
        }
        public string BuildType
        {
            set { _buildtype = value; }
            get { return _buildtype; }
        }
        /// <summary>
        /// RoomName is the last property and is backed by _roomname, which is declared separately
        /// from the grouped fields above. It behaves the same way as the other properties.
        /// </summary>
        public string RoomName
        {
            set { _roomname = value; }
            get { return _roomname; }
        }
        #endregion Model
    }
}
