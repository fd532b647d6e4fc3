/*
 * Holds one record as a flat set of string properties, each backed by a private field with a plain
 * setter and getter. No member parses, validates or relates another, so amounts, dates, flags and
 * ids stay text exactly as assigned, and any member never assigned reads as null. Callers create
 * the object, assign whichever properties they need in any order, and read the same references
 * back. It shares RecdID through SynchFlag and the trailing OptUserCode/OptCode pairs with
 * M_view_TELTEVIA_PreCostsDetail_MultiSearchFilterABC. It adds members such as ChargeDate,
 * CalcAmount, MeterID, StartDegree and Price, which that class lacks.
 */
using System;
namespace Model
{
    /// <summary>
    /// 表HSPR_PreCostsDetailRece的视图模型类：M_view_TELTEVIA_PreCostsDetailRece_MultiSearchFilterABC
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_PreCostsDetailRece_MultiSearchFilterABC
    {
        #region 构造函数
        /// <summary>
        /// The body is empty, so every backing field starts as null. Being public and
        /// parameterless, it lets code build the object with new and then fill properties one at a
        /// time, which is the only way values get in, since no other constructor exists.
        /// </summary>
        public M_view_TELTEVIA_PreCostsDetailRece_MultiSearchFilterABC()
        { }
        #endregion

        #region 公开属性

        /// <summary>
        /// Every property below has this shape: a private string field, a setter that stores the
        /// assigned reference, and a getter that returns it, with no trimming, null check or change
        /// notification. Because the class is [Serializable], field-based formatters write the
        /// private field names, not the property names, so renaming a field such as _recdid breaks
        /// reading data saved before the rename.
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
        /// PrecAmount is text, not a number, and a value such as "120.50" is kept character for
        /// character. Comparing or sorting amounts through this property is therefore string
        /// ordering, where "9" sorts after "10", unless the caller converts first.
        /// </summary>
        private string _precamount;
        public string PrecAmount
        {
            set{ _precamount=value;}
            get{return _precamount;}
        }
        /// <summary>
        /// PrecDate imposes no format. Null and an empty string are both accepted and stay
        /// distinct, so a reader has to handle both.
        /// </summary>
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
        /// <summary>
        /// BillsSign, ChargeMode and AccountWay accept any text and are never checked against each
        /// other, so keeping them consistent is up to whoever fills the object.
        /// </summary>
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
        /// IsAudit is named like a flag but holds a string, so "1", "True" and "" are all stored as
        /// given and never normalized. IsDelete and IsProperty behave the same way.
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
        /// OldPrecAmount and NewPrecAmount are independent fields. Setting either one changes
        /// neither the other nor PrecAmount, so any difference between them must be worked out by
        /// the reader.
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
        /// <summary>
        /// FeesDueDate is kept apart from FeeDueYearMonth and AccountsDueDate further down; none of
        /// the three is derived from another.
        /// </summary>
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
        /// This amount and the three after it are stored separately and never summed or checked.
        /// For example, setting DueAmount to "100" and WaivAmount to "20" leaves both exactly as
        /// assigned, and no net value is derived anywhere in the class.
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
        /// CostIDs, like CostNames, HandIDs and ParkNames after it, is a single string even though
        /// its name is plural. The class never splits it, so any separator inside is whatever the
        /// writer used and must match what the reader expects.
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
        /// <summary>
        /// LateFeeAmount is not added to or subtracted from any other amount here. It is one more
        /// independent string.
        /// </summary>
        private string _latefeeamount;
        public string LateFeeAmount
        {
            set{ _latefeeamount=value;}
            get{return _latefeeamount;}
        }
        private string _synchflag;
        public string SynchFlag
        {
            set{ _synchflag=value;}
            get{return _synchflag;}
        }
        /// <summary>
        /// ChargeDate and ChargeAmount are not tied to PrecDate or PrecAmount; each pair is
        /// assigned on its own.
        /// </summary>
        private string _chargedate;
        public string ChargeDate
        {
            set{ _chargedate=value;}
            get{return _chargedate;}
        }
        private string _chargeamount;
        public string ChargeAmount
        {
            set{ _chargeamount=value;}
            get{return _chargeamount;}
        }
        private string _recememo;
        public string ReceMemo
        {
            set{ _recememo=value;}
            get{return _recememo;}
        }
        private string _rendertype;
        public string RenderType
        {
            set{ _rendertype=value;}
            get{return _rendertype;}
        }
        private string _username;
        public string UserName
        {
            set{ _username=value;}
            get{return _username;}
        }
        /// <summary>
        /// CostSNum is a string, so values like "2" and "10" order textually unless the caller
        /// converts them.
        /// </summary>
        private string _costsnum;
        public string CostSNum
        {
            set{ _costsnum=value;}
            get{return _costsnum;}
        }
        private string _costname;
        public string CostName
        {
            set{ _costname=value;}
            get{return _costname;}
        }
        private string _syscostsign;
        public string SysCostSign
        {
            set{ _syscostsign=value;}
            get{return _syscostsign;}
        }
        private string _costcode;
        public string CostCode
        {
            set{ _costcode=value;}
            get{return _costcode;}
        }
        private string _feedueyearmonth;
        public string FeeDueYearMonth
        {
            set{ _feedueyearmonth=value;}
            get{return _feedueyearmonth;}
        }
        /// <summary>
        /// Nothing checks that FeesStateDate comes before FeesEndDate. Reversed or equal values are
        /// stored as given.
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
        private string _accountsduedate;
        public string AccountsDueDate
        {
            set{ _accountsduedate=value;}
            get{return _accountsduedate;}
        }
        /// <summary>
        /// CalcAmount and CalcAmount2 are two unrelated fields as far as this class goes. Neither
        /// is computed from the other or from any amount above.
        /// </summary>
        private string _calcamount;
        public string CalcAmount
        {
            set{ _calcamount=value;}
            get{return _calcamount;}
        }
        private string _calcamount2;
        public string CalcAmount2
        {
            set{ _calcamount2=value;}
            get{return _calcamount2;}
        }
        private string _stanid;
        public string StanID
        {
            set{ _stanid=value;}
            get{return _stanid;}
        }
        private string _roomsign;
        public string RoomSign
        {
            set{ _roomsign=value;}
            get{return _roomsign;}
        }
        /// <summary>
        /// BuildArea holds text such as "85.6" unchanged. Arithmetic on it needs a conversion by
        /// the caller, which fails on text that is not a number.
        /// </summary>
        private string _buildarea;
        public string BuildArea
        {
            set{ _buildarea=value;}
            get{return _buildarea;}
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
        private string _chargetypeid;
        public string ChargeTypeID
        {
            set{ _chargetypeid=value;}
            get{return _chargetypeid;}
        }
        /// <summary>
        /// NowRoomState is separate from RoomState above, and assigning one leaves the other
        /// untouched.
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
        private string _bankname;
        public string BankName
        {
            set{ _bankname=value;}
            get{return _bankname;}
        }
        /// <summary>
        /// MeterID is a member that the other view classes here do not declare, so a name-based
        /// copy from them leaves it null.
        /// </summary>
        private string _meterid;
        public string MeterID
        {
            set{ _meterid=value;}
            get{return _meterid;}
        }
        /// <summary>
        /// ListDate and LastListDate are not ordered or compared. Either may be null while the
        /// other is set.
        /// </summary>
        private string _listdate;
        public string ListDate
        {
            set{ _listdate=value;}
            get{return _listdate;}
        }
        private string _lastlistdate;
        public string LastListDate
        {
            set{ _lastlistdate=value;}
            get{return _lastlistdate;}
        }
        /// <summary>
        /// StartDegree, EndDegree, ExtraDosage and Dosage are four separate strings. With
        /// StartDegree "100" and EndDegree "130", Dosage does not become "30"; it stays null until
        /// assigned.
        /// </summary>
        private string _startdegree;
        public string StartDegree
        {
            set{ _startdegree=value;}
            get{return _startdegree;}
        }
        private string _enddegree;
        public string EndDegree
        {
            set{ _enddegree=value;}
            get{return _enddegree;}
        }
        private string _extradosage;
        public string ExtraDosage
        {
            set{ _extradosage=value;}
            get{return _extradosage;}
        }
        private string _dosage;
        public string Dosage
        {
            set{ _dosage=value;}
            get{return _dosage;}
        }
        /// <summary>
        /// Price is never multiplied by Dosage or any other member, so no total is derived here.
        /// </summary>
        private string _price;
        public string Price
        {
            set{ _price=value;}
            get{return _price;}
        }
        private string _parkname;
        public string ParkName
        {
            set{ _parkname=value;}
            get{return _parkname;}
        }
        private string _carsign;
        public string CarSign
        {
            set{ _carsign=value;}
            get{return _carsign;}
        }
        private string _stanname;
        public string StanName
        {
            set{ _stanname=value;}
            get{return _stanname;}
        }
        /// <summary>
        /// BuildType sits apart from BuildArea and BuildSNum; all three are assigned independently.
        /// </summary>
        private string _buildtype;
        public string BuildType
        {
            set{ _buildtype=value;}
            get{return _buildtype;}
        }
        private string _feestypename;
        public string FeesTypeName
        {
            set{ _feestypename=value;}
            get{return _feestypename;}
        }
        /// <summary>
        /// OptUserCode and OptCode come in three suffixed pairs, each with its own backing field.
        /// Setting one pair never touches another, and the same pairs close
        /// M_view_TELTEVIA_PreCostsDetail_MultiSearchFilterABC under identical names.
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
        /// OptCode_nn ends the list. Like every member, reading it before any assignment returns
        /// null, not an empty string.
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
