/*
 * Holds one row of fee-report values as plain text: identifying codes, two pairs of dates, overall
 * totals, twenty numbered groups of a calc number, a settle number and a charge rate, and a name.
 * Each property reads and writes only its own private field, with no checks, conversion or side
 * effects, so callers may set values in any order or combination. Because every member is a
 * string, numbers and dates are kept exactly as given, and parsing or formatting happens wherever
 * values are produced or read. The [Serializable] attribute lets instances go through field-based
 * .NET serialization.
 */
using System;

namespace Model
{
    /// <summary>
    /// 自己写得 筛选板块  固定数据持有类 视图View的一行对应这里的持有类
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesCorpDueFeesRate_Filter
    {
        /// <summary>
        /// Every backing field is a string and starts as null, so on a new instance each getter
        /// returns null until its setter runs. Field-based serialization records these private
        /// fields by name, so renaming or retyping one changes how older serialized data maps back
        /// onto the class.
        /// </summary>
        private string _statid;
        private string _usercode;
        private string _organcode;
        private string _commid;
        private string _ordercode;
        /// <summary>
        /// FeeDueDate1 and FeeDueDate2 are stored independently. Nothing here checks that either
        /// holds a parseable date or that one comes before the other, so a value such as "abc" or a
        /// reversed pair is kept as given.
        /// </summary>
        private string _feeduedate1;
        private string _feeduedate2;
        /// <summary>
        /// ChargeDate1 and ChargeDate2 follow the same rule as the fee-due pair: two unrelated
        /// strings with no format or order enforced by the class.
        /// </summary>
        private string _chargedate1;
        private string _chargedate2;
        /// <summary>
        /// The totals are separate fields and nothing sums the numbered groups into them. Setting
        /// CalcNum1 to "3" and CalcNum2 to "4" leaves CalcTotalNum at whatever it held before,
        /// which is null on a new instance.
        /// </summary>
        private string _calctotalnum;
        private string _settletotalnum;
        private string _chargetotalrate;
        /// <summary>
        /// Each numbered group of calc number, settle number and charge rate is three unlinked
        /// strings. Storing CalcNum1 = "10" and SettleNum1 = "5" does not produce "0.5" or "50%" in
        /// ChargeRate1; the rate holds only what a caller assigns.
        /// </summary>
        private string _calcnum1;
        private string _settlenum1;
        private string _chargerate1;
        private string _calcnum2;
        private string _settlenum2;
        private string _chargerate2;
        private string _calcnum3;
        private string _settlenum3;
        private string _chargerate3;
        private string _calcnum4;
        private string _settlenum4;
        private string _chargerate4;
        private string _calcnum5;
        private string _settlenum5;
        private string _chargerate5;
        private string _calcnum6;
        private string _settlenum6;
        private string _chargerate6;
        private string _calcnum7;
        private string _settlenum7;
        private string _chargerate7;
        private string _calcnum8;
        private string _settlenum8;
        private string _chargerate8;
        private string _calcnum9;
        private string _settlenum9;
        private string _chargerate9;
        private string _calcnum10;
        private string _settlenum10;
        private string _chargerate10;
        private string _calcnum11;
        private string _settlenum11;
        private string _chargerate11;
        private string _calcnum12;
        private string _settlenum12;
        private string _chargerate12;
        private string _calcnum13;
        private string _settlenum13;
        private string _chargerate13;
        private string _calcnum14;
        private string _settlenum14;
        private string _chargerate14;
        private string _calcnum15;
        private string _settlenum15;
        private string _chargerate15;
        private string _calcnum16;
        private string _settlenum16;
        private string _chargerate16;
        private string _calcnum17;
        private string _settlenum17;
        private string _chargerate17;
        private string _calcnum18;
        private string _settlenum18;
        private string _chargerate18;
        private string _calcnum19;
        private string _settlenum19;
        private string _chargerate19;
        /// <summary>
        /// Group 20 is the last one. The groups are separate named fields rather than an array, so
        /// no index or loop reaches them. A twenty-first group would need three more fields and
        /// properties, and it would change the serialized field set.
        /// </summary>
        private string _calcnum20;
        private string _settlenum20;
        private string _chargerate20;
        /// <summary>
        /// _commname is declared after the numbered groups. Declaration order has no effect on
        /// property access, and field-based serialization matches fields by name, not by position.
        /// </summary>
        private string _commname;
        /// <summary>
        /// Public parameterless constructor that leaves every field null. Serializers and
        /// reflection-based mappers that create an object first and then assign properties depend
        /// on this constructor. It stays available even if a constructor with parameters is added
        /// later.
        /// </summary>
        public M_view_TELTEVIA_FeesCorpDueFeesRate_Filter()
        {
        }

	    /// <summary>
	    /// The setter accepts null, an empty string or any other text without complaint. Code that
	    /// filters on StatID must therefore handle both null and empty values itself.
	    /// </summary>
	    public string StatID
	    {
	        get{ return _statid; }
            set { _statid = value; }
	    }

	    public string UserCode
	    {
	        get{ return _usercode; }
            set { _usercode = value; }
	    }

	    public string OrganCode
	    {
	        get{ return _organcode; }
            set { _organcode = value; }
	    }

	    public string CommID
	    {
	        get{ return _commid; }
            set { _commid = value; }
	    }

	    public string OrderCode
	    {
	        get{ return _ordercode; }
            set { _ordercode = value; }
	    }

	    /// <summary>
	    /// Reading FeeDueDate1 returns the exact text that was stored. Comparing two such values as
	    /// strings orders them character by character, so "2024-1-5" sorts after "2024-1-10" unless
	    /// the text is parsed or zero-padded first.
	    /// </summary>
	    public string FeeDueDate1
	    {
	        get{ return _feeduedate1; }
            set { _feeduedate1 = value; }
	    }

	    public string FeeDueDate2
	    {
	        get{ return _feeduedate2; }
            set { _feeduedate2 = value; }
	    }

	    public string ChargeDate1
	    {
	        get{ return _chargedate1; }
            set { _chargedate1 = value; }
	    }

	    public string ChargeDate2
	    {
	        get{ return _chargedate2; }
            set { _chargedate2 = value; }
	    }

	    /// <summary>
	    /// CalcTotalNum is returned unchanged. If a caller needs it to agree with the twenty
	    /// CalcNum values, it must add them up and store the result itself.
	    /// </summary>
	    public string CalcTotalNum
	    {
	        get{ return _calctotalnum; }
            set { _calctotalnum = value; }
	    }

	    public string SettleTotalNum
	    {
	        get{ return _settletotalnum; }
            set { _settletotalnum = value; }
	    }

	    /// <summary>
	    /// ChargeTotalRate is stored text with no fixed format; "0.5", "50" and "50%" are all
	    /// accepted, so readers must know which form the writer used.
	    /// </summary>
	    public string ChargeTotalRate
	    {
	        get{ return _chargetotalrate; }
            set { _chargetotalrate = value; }
	    }

	    /// <summary>
	    /// CalcNum1 opens the run of twenty groups. Every group from 1 to 20 has the same shape of
	    /// three plain string properties, so a change made to one group must be repeated by hand in
	    /// all the others.
	    /// </summary>
	    public string CalcNum1
	    {
	        get{ return _calcnum1; }
            set { _calcnum1 = value; }
	    }

	    public string SettleNum1
	    {
	        get{ return _settlenum1; }
            set { _settlenum1 = value; }
	    }

	    public string ChargeRate1
	    {
	        get{ return _chargerate1; }
            set { _chargerate1 = value; }
	    }

	    public string CalcNum2
	    {
	        get{ return _calcnum2; }
            set { _calcnum2 = value; }
	    }

	    public string SettleNum2
	    {
	        get{ return _settlenum2; }
            set { _settlenum2 = value; }
	    }

	    public string ChargeRate2
	    {
	        get{ return _chargerate2; }
            set { _chargerate2 = value; }
	    }

	    public string CalcNum3
	    {
	        get{ return _calcnum3; }
            set { _calcnum3 = value; }
	    }

	    public string SettleNum3
	    {
	        get{ return _settlenum3; }
            set { _settlenum3 = value; }
	    }

	    public string ChargeRate3
	    {
	        get{ return _chargerate3; }
            set { _chargerate3 = value; }
	    }

	    public string CalcNum4
	    {
	        get{ return _calcnum4; }
            set { _calcnum4 = value; }
	    }

	    public string SettleNum4
	    {
	        get{ return _settlenum4; }
            set { _settlenum4 = value; }
	    }

	    public string ChargeRate4
	    {
	        get{ return _chargerate4; }
            set { _chargerate4 = value; }
	    }

	    public string CalcNum5
	    {
	        get{ return _calcnum5; }
            set { _calcnum5 = value; }
	    }

	    public string SettleNum5
	    {
	        get{ return _settlenum5; }
            set { _settlenum5 = value; }
	    }

	    public string ChargeRate5
	    {
	        get{ return _chargerate5; }
            set { _chargerate5 = value; }
	    }

	    public string CalcNum6
	    {
	        get{ return _calcnum6; }
            set { _calcnum6 = value; }
	    }

	    public string SettleNum6
	    {
	        get{ return _settlenum6; }
            set { _settlenum6 = value; }
	    }

	    public string ChargeRate6
	    {
	        get{ return _chargerate6; }
            set { _chargerate6 = value; }
	    }

	    public string CalcNum7
	    {
	        get{ return _calcnum7; }
            set { _calcnum7 = value; }
	    }

	    public string SettleNum7
	    {
	        get{ return _settlenum7; }
            set { _settlenum7 = value; }
	    }

	    public string ChargeRate7
	    {
	        get{ return _chargerate7; }
            set { _chargerate7 = value; }
	    }

	    public string CalcNum8
	    {
	        get{ return _calcnum8; }
            set { _calcnum8 = value; }
	    }

	    public string SettleNum8
	    {
	        get{ return _settlenum8; }
            set { _settlenum8 = value; }
	    }

	    public string ChargeRate8
	    {
	        get{ return _chargerate8; }
            set { _chargerate8 = value; }
	    }

	    public string CalcNum9
	    {
	        get{ return _calcnum9; }
            set { _calcnum9 = value; }
	    }

	    public string SettleNum9
	    {
	        get{ return _settlenum9; }
            set { _settlenum9 = value; }
	    }

	    public string ChargeRate9
	    {
	        get{ return _chargerate9; }
            set { _chargerate9 = value; }
	    }

	    public string CalcNum10
	    {
	        get{ return _calcnum10; }
            set { _calcnum10 = value; }
	    }

	    public string SettleNum10
	    {
	        get{ return _settlenum10; }
            set { _settlenum10 = value; }
	    }

	    public string ChargeRate10
	    {
	        get{ return _chargerate10; }
            set { _chargerate10 = value; }
	    }

	    public string CalcNum11
	    {
	        get{ return _calcnum11; }
            set { _calcnum11 = value; }
	    }

	    public string SettleNum11
	    {
	        get{ return _settlenum11; }
            set { _settlenum11 = value; }
	    }

	    public string ChargeRate11
	    {
	        get{ return _chargerate11; }
            set { _chargerate11 = value; }
	    }

	    public string CalcNum12
	    {
	        get{ return _calcnum12; }
            set { _calcnum12 = value; }
	    }

	    public string SettleNum12
	    {
	        get{ return _settlenum12; }
            set { _settlenum12 = value; }
	    }

	    public string ChargeRate12
	    {
	        get{ return _chargerate12; }
            set { _chargerate12 = value; }
	    }

	    public string CalcNum13
	    {
	        get{ return _calcnum13; }
            set { _calcnum13 = value; }
	    }

	    public string SettleNum13
	    {
	        get{ return _settlenum13; }
            set { _settlenum13 = value; }
	    }

	    public string ChargeRate13
	    {
	        get{ return _chargerate13; }
            set { _chargerate13 = value; }
	    }

	    public string CalcNum14
	    {
	        get{ return _calcnum14; }
            set { _calcnum14 = value; }
	    }

	    public string SettleNum14
	    {
	        get{ return _settlenum14; }
            set { _settlenum14 = value; }
	    }

	    public string ChargeRate14
	    {
	        get{ return _chargerate14; }
            set { _chargerate14 = value; }
	    }

	    public string CalcNum15
	    {
	        get{ return _calcnum15; }
            set { _calcnum15 = value; }
	    }

	    public string SettleNum15
	    {
	        get{ return _settlenum15; }
            set { _settlenum15 = value; }
	    }

	    public string ChargeRate15
	    {
	        get{ return _chargerate15; }
            set { _chargerate15 = value; }
	    }

	    public string CalcNum16
	    {
	        get{ return _calcnum16; }
            set { _calcnum16 = value; }
	    }

	    public string SettleNum16
	    {
	        get{ return _settlenum16; }
            set { _settlenum16 = value; }
	    }

	    public string ChargeRate16
	    {
	        get{ return _chargerate16; }
            set { _chargerate16 = value; }
	    }

	    public string CalcNum17
	    {
	        get{ return _calcnum17; }
            set { _calcnum17 = value; }
	    }

	    public string SettleNum17
	    {
	        get{ return _settlenum17; }
            set { _settlenum17 = value; }
	    }

	    public string ChargeRate17
	    {
	        get{ return _chargerate17; }
            set { _chargerate17 = value; }
	    }

	    public string CalcNum18
	    {
	        get{ return _calcnum18; }
            set { _calcnum18 = value; }
	    }

	    public string SettleNum18
	    {
	        get{ return _settlenum18; }
            set { _settlenum18 = value; }
	    }

	    public string ChargeRate18
	    {
	        get{ return _chargerate18; }
            set { _chargerate18 = value; }
	    }

	    public string CalcNum19
	    {
	        get{ return _calcnum19; }
            set { _calcnum19 = value; }
	    }

	    public string SettleNum19
	    {
	        get{ return _settlenum19; }
            set { _settlenum19 = value; }
	    }

	    public string ChargeRate19
	    {
	        get{ return _chargerate19; }
            set { _chargerate19 = value; }
	    }

	    public string CalcNum20
	    {
	        get{ return _calcnum20; }
            set { _calcnum20 = value; }
	    }

	    public string SettleNum20
	    {
	        get{ return _settlenum20; }
            set { _settlenum20 = value; }
	    }

	    /// <summary>
	    /// ChargeRate20 closes the numbered groups. Like the rest, it is independent of CalcNum20
	    /// and SettleNum20.
	    /// </summary>
	    public string ChargeRate20
	    {
	        get{ return _chargerate20; }
            set { _chargerate20 = value; }
	    }

	    /// <summary>
	    /// CommName sits beside CommID, but setting one never updates the other. Keeping the code
	    /// and the name consistent is up to the code that fills the object.
	    /// </summary>
	    public string CommName
	    {
	        get{ return _commname; }
            set { _commname = value; }
	    }
    }
}
