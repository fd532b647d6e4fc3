/*
 * Holds 376 string values in one serializable object. They are identifier and filter values, four
 * date strings, an ItemTotal, 360 numbered Item slots, and cost and region descriptors. Every
 * property is a plain set/get pair over its own private field, so values go in through setters and
 * come out through getters unchanged. Nothing converts, validates or ties one member to another.
 * Properties can be set in any order, and any subset can stay null. The Serializable attribute
 * lets runtime formatters copy the whole instance through its private fields.
 */
using System;
namespace Model
{ 
	/// <summary>
	/// With this attribute, formatters such as BinaryFormatter write the private fields themselves,
	/// not the properties. Renaming or removing a field therefore changes the serialized shape, and
	/// streams written before the change no longer map onto it. A serialized instance always
	/// carries all 376 fields, including those left null.
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_FeesDebtsCutSearchThd_Filter
	{
        /// <summary>
        /// The constructor sets nothing, so every field starts as null, not as an empty string.
        /// Code that reads a property it never set gets null and must handle that before calling
        /// string methods on it.
        /// </summary>
        public M_view_TELTEVIA_FeesDebtsCutSearchThd_Filter()
        { }
        #region Model
        /// <summary>
        /// The first eleven fields hold identifiers, dates and type values. Each is a string, and
        /// nothing here checks it for length, format or emptiness.
        /// </summary>
        private string _statid;
        private string _commid;
        private string _usercode;
        /// <summary>
        /// Both fee due date fields are strings, not DateTime. Any parsing, culture handling or
        /// comparison happens outside this class. The class does not check whether the first value
        /// comes before the second, or whether either is a valid date.
        /// </summary>
        private string _feeduedate1;
        private string _feeduedate2;
        /// <summary>
        /// The cut end date and minimum due date follow the same rule: they are raw strings, and
        /// null until assigned.
        /// </summary>
        private string _cutenddate;
        private string _minduedate;
        /// <summary>
        /// The stat type is stored as free text. The class sets no allowed values, so any string,
        /// including empty, is accepted.
        /// </summary>
        private string _stattype;
        private string _costid;
        /// <summary>
        /// These two SNum fields are strings, so a leading zero or padding survives a round trip
        /// unchanged.
        /// </summary>
        private string _regionsnum;
        private string _buildsnum;
        /// <summary>
        /// The item total is independent storage. Setting any Item1 to Item360 does not update it,
        /// and setting it does not change the items. If a caller expects it to equal a sum, the
        /// caller must keep them in step.
        /// </summary>
        private string _itemtotal;
        /// <summary>
        /// The 360 numbered item fields run from _item1 to _item360 with no gaps. There is no array
        /// or indexer, so code that fills them by position must name each property. Code that uses
        /// reflection must build the name "Item" plus the number. For example, position 7 gives
        /// Item7, which reads and writes _item7.
        /// </summary>
        private string _item1;
        /// <summary>
        /// Numbered fields hold strings. A numeric value placed here keeps whatever formatting the
        /// caller gave it.
        /// </summary>
        private string _item2;
        private string _item3;
        private string _item4;
        private string _item5;
        private string _item6;
        private string _item7;
        private string _item8;
        private string _item9;
        private string _item10;
        private string _item11;
        private string _item12;
        private string _item13;
        private string _item14;
        private string _item15;
        private string _item16;
        private string _item17;
        private string _item18;
        private string _item19;
        private string _item20;
        private string _item21;
        private string _item22;
        private string _item23;
        private string _item24;
        private string _item25;
        private string _item26;
        private string _item27;
        private string _item28;
        private string _item29;
        private string _item30;
        private string _item31;
        private string _item32;
        private string _item33;
        private string _item34;
        private string _item35;
        private string _item36;
        private string _item37;
        private string _item38;
        private string _item39;
        private string _item40;
        private string _item41;
        private string _item42;
        private string _item43;
        private string _item44;
        private string _item45;
        private string _item46;
        private string _item47;
        private string _item48;
        private string _item49;
        private string _item50;
        private string _item51;
        private string _item52;
        private string _item53;
        private string _item54;
        private string _item55;
        private string _item56;
        private string _item57;
        private string _item58;
        private string _item59;
        private string _item60;
        private string _item61;
        private string _item62;
        private string _item63;
        private string _item64;
        private string _item65;
        private string _item66;
        private string _item67;
        private string _item68;
        private string _item69;
        private string _item70;
        private string _item71;
        private string _item72;
        private string _item73;
        private string _item74;
        private string _item75;
        private string _item76;
        private string _item77;
        private string _item78;
        private string _item79;
        private string _item80;
        private string _item81;
        private string _item82;
        private string _item83;
        private string _item84;
        private string _item85;
        private string _item86;
        private string _item87;
        private string _item88;
        private string _item89;
        private string _item90;
        private string _item91;
        private string _item92;
        private string _item93;
        private string _item94;
        private string _item95;
        private string _item96;
        private string _item97;
        private string _item98;
        private string _item99;
        /// <summary>
        /// _item100 is an ordinary slot in the sequence. Nothing marks the 100th item as a
        /// boundary, and all 360 slots behave identically.
        /// </summary>
        private string _item100;
        private string _item101;
        private string _item102;
        private string _item103;
        private string _item104;
        private string _item105;
        private string _item106;
        private string _item107;
        private string _item108;
        private string _item109;
        private string _item110;
        private string _item111;
        private string _item112;
        private string _item113;
        private string _item114;
        private string _item115;
        private string _item116;
        private string _item117;
        private string _item118;
        private string _item119;
        private string _item120;
        private string _item121;
        private string _item122;
        private string _item123;
        private string _item124;
        private string _item125;
        private string _item126;
        private string _item127;
        private string _item128;
        private string _item129;
        private string _item130;
        private string _item131;
        private string _item132;
        private string _item133;
        private string _item134;
        private string _item135;
        private string _item136;
        private string _item137;
        private string _item138;
        private string _item139;
        private string _item140;
        private string _item141;
        private string _item142;
        private string _item143;
        private string _item144;
        private string _item145;
        private string _item146;
        private string _item147;
        private string _item148;
        private string _item149;
        private string _item150;
        private string _item151;
        private string _item152;
        private string _item153;
        private string _item154;
        private string _item155;
        private string _item156;
        private string _item157;
        private string _item158;
        private string _item159;
        private string _item160;
        private string _item161;
        private string _item162;
        private string _item163;
        private string _item164;
        private string _item165;
        private string _item166;
        private string _item167;
        private string _item168;
        private string _item169;
        private string _item170;
        private string _item171;
        private string _item172;
        private string _item173;
        private string _item174;
        private string _item175;
        private string _item176;
        private string _item177;
        private string _item178;
        private string _item179;
        private string _item180;
        private string _item181;
        private string _item182;
        private string _item183;
        private string _item184;
        private string _item185;
        private string _item186;
        private string _item187;
        private string _item188;
        private string _item189;
        private string _item190;
        private string _item191;
        private string _item192;
        private string _item193;
        private string _item194;
        private string _item195;
        private string _item196;
        private string _item197;
        private string _item198;
        private string _item199;
        /// <summary>
        /// _item200 follows the same pattern: a private string with no default value, read and
        /// written only through Item200.
        /// </summary>
        private string _item200;
        private string _item201;
        private string _item202;
        private string _item203;
        private string _item204;
        private string _item205;
        private string _item206;
        private string _item207;
        private string _item208;
        private string _item209;
        private string _item210;
        private string _item211;
        private string _item212;
        private string _item213;
        private string _item214;
        private string _item215;
        private string _item216;
        private string _item217;
        private string _item218;
        private string _item219;
        private string _item220;
        private string _item221;
        private string _item222;
        private string _item223;
        private string _item224;
        private string _item225;
        private string _item226;
        private string _item227;
        private string _item228;
        private string _item229;
        private string _item230;
        private string _item231;
        private string _item232;
        private string _item233;
        private string _item234;
        private string _item235;
        private string _item236;
        private string _item237;
        private string _item238;
        private string _item239;
        private string _item240;
        private string _item241;
        private string _item242;
        private string _item243;
        private string _item244;
        private string _item245;
        private string _item246;
        private string _item247;
        private string _item248;
        private string _item249;
        private string _item250;
        private string _item251;
        private string _item252;
        private string _item253;
        private string _item254;
        private string _item255;
        private string _item256;
        private string _item257;
        private string _item258;
        private string _item259;
        private string _item260;
        private string _item261;
        private string _item262;
        private string _item263;
        private string _item264;
        private string _item265;
        private string _item266;
        private string _item267;
        private string _item268;
        private string _item269;
        private string _item270;
        private string _item271;
        private string _item272;
        private string _item273;
        private string _item274;
        private string _item275;
        private string _item276;
        private string _item277;
        private string _item278;
        private string _item279;
        private string _item280;
        private string _item281;
        private string _item282;
        private string _item283;
        private string _item284;
        private string _item285;
        private string _item286;
        private string _item287;
        private string _item288;
        private string _item289;
        private string _item290;
        private string _item291;
        private string _item292;
        private string _item293;
        private string _item294;
        private string _item295;
        private string _item296;
        private string _item297;
        private string _item298;
        private string _item299;
        /// <summary>
        /// _item300 belongs to the last group of 60 numbered slots, which ends at _item360 just
        /// below.
        /// </summary>
        private string _item300;
        private string _item301;
        private string _item302;
        private string _item303;
        private string _item304;
        private string _item305;
        private string _item306;
        private string _item307;
        private string _item308;
        private string _item309;
        private string _item310;
        private string _item311;
        private string _item312;
        private string _item313;
        private string _item314;
        private string _item315;
        private string _item316;
        private string _item317;
        private string _item318;
        private string _item319;
        private string _item320;
        private string _item321;
        private string _item322;
        private string _item323;
        private string _item324;
        private string _item325;
        private string _item326;
        private string _item327;
        private string _item328;
        private string _item329;
        private string _item330;
        private string _item331;
        private string _item332;
        private string _item333;
        private string _item334;
        private string _item335;
        private string _item336;
        private string _item337;
        private string _item338;
        private string _item339;
        private string _item340;
        private string _item341;
        private string _item342;
        private string _item343;
        private string _item344;
        private string _item345;
        private string _item346;
        private string _item347;
        private string _item348;
        private string _item349;
        private string _item350;
        private string _item351;
        private string _item352;
        private string _item353;
        private string _item354;
        private string _item355;
        private string _item356;
        private string _item357;
        private string _item358;
        private string _item359;
        /// <summary>
        /// _item360 is the highest numbered slot. A position above 360 has no matching field or
        /// property, so reflection-based lookup for "Item361" finds nothing.
        /// </summary>
        private string _item360;
        /// <summary>
        /// The last four fields hold cost and region descriptors. Like every other field, they are
        /// strings that stay null until set, with no link to CostID or RegionSNum above.
        /// </summary>
        private string _costsnum;
        private string _costcode;
        private string _costname;
        private string _regionname;
        /// <summary>
        /// All properties share one pattern: the setter stores the value as given and the getter
        /// returns the stored value. Assigning null clears a value, and reading an unset property
        /// returns null.
        /// </summary>
        public string StatID
        {
            // The setter has no guard, so an empty string, whitespace or null is stored as given.
            // Callers that need a required ID must check it themselves before or after assignment.
            set { _statid = value; }
            get { return _statid; }
        }
        /// <summary>
        /// CommID is independent of StatID. Setting one never changes or validates the other.
        /// </summary>
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// UserCode stores exactly the string given, with no trimming or case change.
        /// </summary>
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        /// FeeDueDate1 and FeeDueDate2 are separate properties. For example, setting FeeDueDate1 to
        /// a later date than FeeDueDate2 is accepted as is, because nothing compares them.
        /// </summary>
        public string FeeDueDate1
        {
            set { _feeduedate1 = value; }
            get { return _feeduedate1; }
        }
        public string FeeDueDate2
        {
            set { _feeduedate2 = value; }
            get { return _feeduedate2; }
        }
        /// <summary>
        /// CutEndDate returns whatever string was last assigned. Format checks happen wherever the
        /// value is parsed, not here.
        /// </summary>
        public string CutEndDate
        {
            set { _cutenddate = value; }
            get { return _cutenddate; }
        }
        /// <summary>
        /// MinDueDate has no link to the two fee due dates. It is not computed from them and is not
        /// kept within their span.
        /// </summary>
        public string MinDueDate
        {
            set { _minduedate = value; }
            get { return _minduedate; }
        }
        /// <summary>
        /// StatType stores any string, so a consumer that branches on it must handle unknown or
        /// null values itself.
        /// </summary>
        public string StatType
        {
            set { _stattype = value; }
            get { return _stattype; }
        }
        /// <summary>
        /// CostID is separate from CostSNum, CostCode and CostName near the end. Setting one leaves
        /// the others untouched.
        /// </summary>
        public string CostID
        {
            set { _costid = value; }
            get { return _costid; }
        }
        /// <summary>
        /// RegionSNum keeps its text exactly. A value such as "007" stays "007" because no numeric
        /// conversion takes place.
        /// </summary>
        public string RegionSNum
        {
            set { _regionsnum = value; }
            get { return _regionsnum; }
        }
        /// <summary>
        /// BuildSNum behaves like RegionSNum: a raw string, null by default.
        /// </summary>
        public string BuildSNum
        {
            set { _buildsnum = value; }
            get { return _buildsnum; }
        }
        /// <summary>
        /// ItemTotal is returned as stored, not summed. If Item1 is "5", Item2 is "3" and ItemTotal
        /// was never set, ItemTotal still returns null.
        /// </summary>
        public string ItemTotal
        {
            set { _itemtotal = value; }
            get { return _itemtotal; }
        }
        /// <summary>
        /// Item1 is the first of 360 numbered properties, each backed by the field with the same
        /// number. A caller that builds the name as "Item" plus n can reach slot n for n from 1 to
        /// 360 only.
        /// </summary>
        public string Item1
        {
            // Assigning Item1 affects only _item1. No other slot moves or changes, so slots can be
            // filled sparsely, for example only Item1 and Item12, with the rest left null.
            set { _item1 = value; }
            get { return _item1; }
        }
        public string Item2
        {
            set { _item2 = value; }
            get { return _item2; }
        }
        public string Item3
        {
            set { _item3 = value; }
            get { return _item3; }
        }
        public string Item4
        {
            set { _item4 = value; }
            get { return _item4; }
        }
        public string Item5
        {
            set { _item5 = value; }
            get { return _item5; }
        }
        public string Item6
        {
            set { _item6 = value; }
            get { return _item6; }
        }
        public string Item7
        {
            set { _item7 = value; }
            get { return _item7; }
        }
        public string Item8
        {
            set { _item8 = value; }
            get { return _item8; }
        }
        public string Item9
        {
            set { _item9 = value; }
            get { return _item9; }
        }
        public string Item10
        {
            set { _item10 = value; }
            get { return _item10; }
        }
        public string Item11
        {
            set { _item11 = value; }
            get { return _item11; }
        }
        public string Item12
        {
            set { _item12 = value; }
            get { return _item12; }
        }
        public string Item13
        {
            set { _item13 = value; }
            get { return _item13; }
        }
        public string Item14
        {
            set { _item14 = value; }
            get { return _item14; }
        }
        public string Item15
        {
            set { _item15 = value; }
            get { return _item15; }
        }
        public string Item16
        {
            set { _item16 = value; }
            get { return _item16; }
        }
        public string Item17
        {
            set { _item17 = value; }
            get { return _item17; }
        }
        public string Item18
        {
            set { _item18 = value; }
            get { return _item18; }
        }
        public string Item19
        {
            set { _item19 = value; }
            get { return _item19; }
        }
        public string Item20
        {
            set { _item20 = value; }
            get { return _item20; }
        }
        public string Item21
        {
            set { _item21 = value; }
            get { return _item21; }
        }
        public string Item22
        {
            set { _item22 = value; }
            get { return _item22; }
        }
        public string Item23
        {
            set { _item23 = value; }
            get { return _item23; }
        }
        public string Item24
        {
            set { _item24 = value; }
            get { return _item24; }
        }
        public string Item25
        {
            set { _item25 = value; }
            get { return _item25; }
        }
        public string Item26
        {
            set { _item26 = value; }
            get { return _item26; }
        }
        public string Item27
        {
            set { _item27 = value; }
            get { return _item27; }
        }
        public string Item28
        {
            set { _item28 = value; }
            get { return _item28; }
        }
        public string Item29
        {
            set { _item29 = value; }
            get { return _item29; }
        }
        public string Item30
        {
            set { _item30 = value; }
            get { return _item30; }
        }
        public string Item31
        {
            set { _item31 = value; }
            get { return _item31; }
        }
        public string Item32
        {
            set { _item32 = value; }
            get { return _item32; }
        }
        public string Item33
        {
            set { _item33 = value; }
            get { return _item33; }
        }
        public string Item34
        {
            set { _item34 = value; }
            get { return _item34; }
        }
        public string Item35
        {
            set { _item35 = value; }
            get { return _item35; }
        }
        public string Item36
        {
            set { _item36 = value; }
            get { return _item36; }
        }
        public string Item37
        {
            set { _item37 = value; }
            get { return _item37; }
        }
        public string Item38
        {
            set { _item38 = value; }
            get { return _item38; }
        }
        public string Item39
        {
            set { _item39 = value; }
            get { return _item39; }
        }
        public string Item40
        {
            set { _item40 = value; }
            get { return _item40; }
        }
        public string Item41
        {
            set { _item41 = value; }
            get { return _item41; }
        }
        public string Item42
        {
            set { _item42 = value; }
            get { return _item42; }
        }
        public string Item43
        {
            set { _item43 = value; }
            get { return _item43; }
        }
        public string Item44
        {
            set { _item44 = value; }
            get { return _item44; }
        }
        public string Item45
        {
            set { _item45 = value; }
            get { return _item45; }
        }
        public string Item46
        {
            set { _item46 = value; }
            get { return _item46; }
        }
        public string Item47
        {
            set { _item47 = value; }
            get { return _item47; }
        }
        public string Item48
        {
            set { _item48 = value; }
            get { return _item48; }
        }
        public string Item49
        {
            set { _item49 = value; }
            get { return _item49; }
        }
        public string Item50
        {
            set { _item50 = value; }
            get { return _item50; }
        }
        public string Item51
        {
            set { _item51 = value; }
            get { return _item51; }
        }
        public string Item52
        {
            set { _item52 = value; }
            get { return _item52; }
        }
        public string Item53
        {
            set { _item53 = value; }
            get { return _item53; }
        }
        public string Item54
        {
            set { _item54 = value; }
            get { return _item54; }
        }
        public string Item55
        {
            set { _item55 = value; }
            get { return _item55; }
        }
        public string Item56
        {
            set { _item56 = value; }
            get { return _item56; }
        }
        public string Item57
        {
            set { _item57 = value; }
            get { return _item57; }
        }
        public string Item58
        {
            set { _item58 = value; }
            get { return _item58; }
        }
        public string Item59
        {
            set { _item59 = value; }
            get { return _item59; }
        }
        public string Item60
        {
            set { _item60 = value; }
            get { return _item60; }
        }
        public string Item61
        {
            set { _item61 = value; }
            get { return _item61; }
        }
        public string Item62
        {
            set { _item62 = value; }
            get { return _item62; }
        }
        public string Item63
        {
            set { _item63 = value; }
            get { return _item63; }
        }
        public string Item64
        {
            set { _item64 = value; }
            get { return _item64; }
        }
        public string Item65
        {
            set { _item65 = value; }
            get { return _item65; }
        }
        public string Item66
        {
            set { _item66 = value; }
            get { return _item66; }
        }
        public string Item67
        {
            set { _item67 = value; }
            get { return _item67; }
        }
        public string Item68
        {
            set { _item68 = value; }
            get { return _item68; }
        }
        public string Item69
        {
            set { _item69 = value; }
            get { return _item69; }
        }
        public string Item70
        {
            set { _item70 = value; }
            get { return _item70; }
        }
        public string Item71
        {
            set { _item71 = value; }
            get { return _item71; }
        }
        public string Item72
        {
            set { _item72 = value; }
            get { return _item72; }
        }
        public string Item73
        {
            set { _item73 = value; }
            get { return _item73; }
        }
        public string Item74
        {
            set { _item74 = value; }
            get { return _item74; }
        }
        public string Item75
        {
            set { _item75 = value; }
            get { return _item75; }
        }
        public string Item76
        {
            set { _item76 = value; }
            get { return _item76; }
        }
        public string Item77
        {
            set { _item77 = value; }
            get { return _item77; }
        }
        public string Item78
        {
            set { _item78 = value; }
            get { return _item78; }
        }
        public string Item79
        {
            set { _item79 = value; }
            get { return _item79; }
        }
        public string Item80
        {
            set { _item80 = value; }
            get { return _item80; }
        }
        public string Item81
        {
            set { _item81 = value; }
            get { return _item81; }
        }
        public string Item82
        {
            set { _item82 = value; }
            get { return _item82; }
        }
        public string Item83
        {
            set { _item83 = value; }
            get { return _item83; }
        }
        public string Item84
        {
            set { _item84 = value; }
            get { return _item84; }
        }
        public string Item85
        {
            set { _item85 = value; }
            get { return _item85; }
        }
        public string Item86
        {
            set { _item86 = value; }
            get { return _item86; }
        }
        public string Item87
        {
            set { _item87 = value; }
            get { return _item87; }
        }
        public string Item88
        {
            set { _item88 = value; }
            get { return _item88; }
        }
        public string Item89
        {
            set { _item89 = value; }
            get { return _item89; }
        }
        public string Item90
        {
            set { _item90 = value; }
            get { return _item90; }
        }
        public string Item91
        {
            set { _item91 = value; }
            get { return _item91; }
        }
        public string Item92
        {
            set { _item92 = value; }
            get { return _item92; }
        }
        public string Item93
        {
            set { _item93 = value; }
            get { return _item93; }
        }
        public string Item94
        {
            set { _item94 = value; }
            get { return _item94; }
        }
        public string Item95
        {
            set { _item95 = value; }
            get { return _item95; }
        }
        public string Item96
        {
            set { _item96 = value; }
            get { return _item96; }
        }
        public string Item97
        {
            set { _item97 = value; }
            get { return _item97; }
        }
        public string Item98
        {
            set { _item98 = value; }
            get { return _item98; }
        }
        public string Item99
        {
            set { _item99 = value; }
            get { return _item99; }
        }
        /// <summary>
        /// Item100 is the same plain accessor as the others. Its number carries no special meaning
        /// inside this class.
        /// </summary>
        public string Item100
        {
            set { _item100 = value; }
            get { return _item100; }
        }
        public string Item101
        {
            set { _item101 = value; }
            get { return _item101; }
        }
        public string Item102
        {
            set { _item102 = value; }
            get { return _item102; }
        }
        public string Item103
        {
            set { _item103 = value; }
            get { return _item103; }
        }
        public string Item104
        {
            set { _item104 = value; }
            get { return _item104; }
        }
        public string Item105
        {
            set { _item105 = value; }
            get { return _item105; }
        }
        public string Item106
        {
            set { _item106 = value; }
            get { return _item106; }
        }
        public string Item107
        {
            set { _item107 = value; }
            get { return _item107; }
        }
        public string Item108
        {
            set { _item108 = value; }
            get { return _item108; }
        }
        public string Item109
        {
            set { _item109 = value; }
            get { return _item109; }
        }
        public string Item110
        {
            set { _item110 = value; }
            get { return _item110; }
        }
        public string Item111
        {
            set { _item111 = value; }
            get { return _item111; }
        }
        public string Item112
        {
            set { _item112 = value; }
            get { return _item112; }
        }
        public string Item113
        {
            set { _item113 = value; }
            get { return _item113; }
        }
        public string Item114
        {
            set { _item114 = value; }
            get { return _item114; }
        }
        public string Item115
        {
            set { _item115 = value; }
            get { return _item115; }
        }
        public string Item116
        {
            set { _item116 = value; }
            get { return _item116; }
        }
        public string Item117
        {
            set { _item117 = value; }
            get { return _item117; }
        }
        public string Item118
        {
            set { _item118 = value; }
            get { return _item118; }
        }
        public string Item119
        {
            set { _item119 = value; }
            get { return _item119; }
        }
        public string Item120
        {
            set { _item120 = value; }
            get { return _item120; }
        }
        public string Item121
        {
            set { _item121 = value; }
            get { return _item121; }
        }
        public string Item122
        {
            set { _item122 = value; }
            get { return _item122; }
        }
        public string Item123
        {
            set { _item123 = value; }
            get { return _item123; }
        }
        public string Item124
        {
            set { _item124 = value; }
            get { return _item124; }
        }
        public string Item125
        {
            set { _item125 = value; }
            get { return _item125; }
        }
        public string Item126
        {
            set { _item126 = value; }
            get { return _item126; }
        }
        public string Item127
        {
            set { _item127 = value; }
            get { return _item127; }
        }
        public string Item128
        {
            set { _item128 = value; }
            get { return _item128; }
        }
        public string Item129
        {
            set { _item129 = value; }
            get { return _item129; }
        }
        public string Item130
        {
            set { _item130 = value; }
            get { return _item130; }
        }
        public string Item131
        {
            set { _item131 = value; }
            get { return _item131; }
        }
        public string Item132
        {
            set { _item132 = value; }
            get { return _item132; }
        }
        public string Item133
        {
            set { _item133 = value; }
            get { return _item133; }
        }
        public string Item134
        {
            set { _item134 = value; }
            get { return _item134; }
        }
        public string Item135
        {
            set { _item135 = value; }
            get { return _item135; }
        }
        public string Item136
        {
            set { _item136 = value; }
            get { return _item136; }
        }
        public string Item137
        {
            set { _item137 = value; }
            get { return _item137; }
        }
        public string Item138
        {
            set { _item138 = value; }
            get { return _item138; }
        }
        public string Item139
        {
            set { _item139 = value; }
            get { return _item139; }
        }
        public string Item140
        {
            set { _item140 = value; }
            get { return _item140; }
        }
        public string Item141
        {
            set { _item141 = value; }
            get { return _item141; }
        }
        public string Item142
        {
            set { _item142 = value; }
            get { return _item142; }
        }
        public string Item143
        {
            set { _item143 = value; }
            get { return _item143; }
        }
        public string Item144
        {
            set { _item144 = value; }
            get { return _item144; }
        }
        public string Item145
        {
            set { _item145 = value; }
            get { return _item145; }
        }
        public string Item146
        {
            set { _item146 = value; }
            get { return _item146; }
        }
        public string Item147
        {
            set { _item147 = value; }
            get { return _item147; }
        }
        public string Item148
        {
            set { _item148 = value; }
            get { return _item148; }
        }
        public string Item149
        {
            set { _item149 = value; }
            get { return _item149; }
        }
        public string Item150
        {
            set { _item150 = value; }
            get { return _item150; }
        }
        public string Item151
        {
            set { _item151 = value; }
            get { return _item151; }
        }
        public string Item152
        {
            set { _item152 = value; }
            get { return _item152; }
        }
        public string Item153
        {
            set { _item153 = value; }
            get { return _item153; }
        }
        public string Item154
        {
            set { _item154 = value; }
            get { return _item154; }
        }
        public string Item155
        {
            set { _item155 = value; }
            get { return _item155; }
        }
        public string Item156
        {
            set { _item156 = value; }
            get { return _item156; }
        }
        public string Item157
        {
            set { _item157 = value; }
            get { return _item157; }
        }
        public string Item158
        {
            set { _item158 = value; }
            get { return _item158; }
        }
        public string Item159
        {
            set { _item159 = value; }
            get { return _item159; }
        }
        public string Item160
        {
            set { _item160 = value; }
            get { return _item160; }
        }
        public string Item161
        {
            set { _item161 = value; }
            get { return _item161; }
        }
        public string Item162
        {
            set { _item162 = value; }
            get { return _item162; }
        }
        public string Item163
        {
            set { _item163 = value; }
            get { return _item163; }
        }
        public string Item164
        {
            set { _item164 = value; }
            get { return _item164; }
        }
        public string Item165
        {
            set { _item165 = value; }
            get { return _item165; }
        }
        public string Item166
        {
            set { _item166 = value; }
            get { return _item166; }
        }
        public string Item167
        {
            set { _item167 = value; }
            get { return _item167; }
        }
        public string Item168
        {
            set { _item168 = value; }
            get { return _item168; }
        }
        public string Item169
        {
            set { _item169 = value; }
            get { return _item169; }
        }
        public string Item170
        {
            set { _item170 = value; }
            get { return _item170; }
        }
        public string Item171
        {
            set { _item171 = value; }
            get { return _item171; }
        }
        public string Item172
        {
            set { _item172 = value; }
            get { return _item172; }
        }
        public string Item173
        {
            set { _item173 = value; }
            get { return _item173; }
        }
        public string Item174
        {
            set { _item174 = value; }
            get { return _item174; }
        }
        public string Item175
        {
            set { _item175 = value; }
            get { return _item175; }
        }
        public string Item176
        {
            set { _item176 = value; }
            get { return _item176; }
        }
        public string Item177
        {
            set { _item177 = value; }
            get { return _item177; }
        }
        public string Item178
        {
            set { _item178 = value; }
            get { return _item178; }
        }
        public string Item179
        {
            set { _item179 = value; }
            get { return _item179; }
        }
        public string Item180
        {
            set { _item180 = value; }
            get { return _item180; }
        }
        public string Item181
        {
            set { _item181 = value; }
            get { return _item181; }
        }
        public string Item182
        {
            set { _item182 = value; }
            get { return _item182; }
        }
        public string Item183
        {
            set { _item183 = value; }
            get { return _item183; }
        }
        public string Item184
        {
            set { _item184 = value; }
            get { return _item184; }
        }
        public string Item185
        {
            set { _item185 = value; }
            get { return _item185; }
        }
        public string Item186
        {
            set { _item186 = value; }
            get { return _item186; }
        }
        public string Item187
        {
            set { _item187 = value; }
            get { return _item187; }
        }
        public string Item188
        {
            set { _item188 = value; }
            get { return _item188; }
        }
        public string Item189
        {
            set { _item189 = value; }
            get { return _item189; }
        }
        public string Item190
        {
            set { _item190 = value; }
            get { return _item190; }
        }
        public string Item191
        {
            set { _item191 = value; }
            get { return _item191; }
        }
        public string Item192
        {
            set { _item192 = value; }
            get { return _item192; }
        }
        public string Item193
        {
            set { _item193 = value; }
            get { return _item193; }
        }
        public string Item194
        {
            set { _item194 = value; }
            get { return _item194; }
        }
        public string Item195
        {
            set { _item195 = value; }
            get { return _item195; }
        }
        public string Item196
        {
            set { _item196 = value; }
            get { return _item196; }
        }
        public string Item197
        {
            set { _item197 = value; }
            get { return _item197; }
        }
        public string Item198
        {
            set { _item198 = value; }
            get { return _item198; }
        }
        public string Item199
        {
            set { _item199 = value; }
            get { return _item199; }
        }
        /// <summary>
        /// Item200 reads and writes _item200 only, so each slot can be set independently of every
        /// other.
        /// </summary>
        public string Item200
        {
            set { _item200 = value; }
            get { return _item200; }
        }
        public string Item201
        {
            set { _item201 = value; }
            get { return _item201; }
        }
        public string Item202
        {
            set { _item202 = value; }
            get { return _item202; }
        }
        public string Item203
        {
            set { _item203 = value; }
            get { return _item203; }
        }
        public string Item204
        {
            set { _item204 = value; }
            get { return _item204; }
        }
        public string Item205
        {
            set { _item205 = value; }
            get { return _item205; }
        }
        public string Item206
        {
            set { _item206 = value; }
            get { return _item206; }
        }
        public string Item207
        {
            set { _item207 = value; }
            get { return _item207; }
        }
        public string Item208
        {
            set { _item208 = value; }
            get { return _item208; }
        }
        public string Item209
        {
            set { _item209 = value; }
            get { return _item209; }
        }
        public string Item210
        {
            set { _item210 = value; }
            get { return _item210; }
        }
        public string Item211
        {
            set { _item211 = value; }
            get { return _item211; }
        }
        public string Item212
        {
            set { _item212 = value; }
            get { return _item212; }
        }
        public string Item213
        {
            set { _item213 = value; }
            get { return _item213; }
        }
        public string Item214
        {
            set { _item214 = value; }
            get { return _item214; }
        }
        public string Item215
        {
            set { _item215 = value; }
            get { return _item215; }
        }
        public string Item216
        {
            set { _item216 = value; }
            get { return _item216; }
        }
        public string Item217
        {
            set { _item217 = value; }
            get { return _item217; }
        }
        public string Item218
        {
            set { _item218 = value; }
            get { return _item218; }
        }
        public string Item219
        {
            set { _item219 = value; }
            get { return _item219; }
        }
        public string Item220
        {
            set { _item220 = value; }
            get { return _item220; }
        }
        public string Item221
        {
            set { _item221 = value; }
            get { return _item221; }
        }
        public string Item222
        {
            set { _item222 = value; }
            get { return _item222; }
        }
        public string Item223
        {
            set { _item223 = value; }
            get { return _item223; }
        }
        public string Item224
        {
            set { _item224 = value; }
            get { return _item224; }
        }
        public string Item225
        {
            set { _item225 = value; }
            get { return _item225; }
        }
        public string Item226
        {
            set { _item226 = value; }
            get { return _item226; }
        }
        public string Item227
        {
            set { _item227 = value; }
            get { return _item227; }
        }
        public string Item228
        {
            set { _item228 = value; }
            get { return _item228; }
        }
        public string Item229
        {
            set { _item229 = value; }
            get { return _item229; }
        }
        public string Item230
        {
            set { _item230 = value; }
            get { return _item230; }
        }
        public string Item231
        {
            set { _item231 = value; }
            get { return _item231; }
        }
        public string Item232
        {
            set { _item232 = value; }
            get { return _item232; }
        }
        public string Item233
        {
            set { _item233 = value; }
            get { return _item233; }
        }
        public string Item234
        {
            set { _item234 = value; }
            get { return _item234; }
        }
        public string Item235
        {
            set { _item235 = value; }
            get { return _item235; }
        }
        public string Item236
        {
            set { _item236 = value; }
            get { return _item236; }
        }
        public string Item237
        {
            set { _item237 = value; }
            get { return _item237; }
        }
        public string Item238
        {
            set { _item238 = value; }
            get { return _item238; }
        }
        public string Item239
        {
            set { _item239 = value; }
            get { return _item239; }
        }
        public string Item240
        {
            set { _item240 = value; }
            get { return _item240; }
        }
        public string Item241
        {
            set { _item241 = value; }
            get { return _item241; }
        }
        public string Item242
        {
            set { _item242 = value; }
            get { return _item242; }
        }
        public string Item243
        {
            set { _item243 = value; }
            get { return _item243; }
        }
        public string Item244
        {
            set { _item244 = value; }
            get { return _item244; }
        }
        public string Item245
        {
            set { _item245 = value; }
            get { return _item245; }
        }
        public string Item246
        {
            set { _item246 = value; }
            get { return _item246; }
        }
        public string Item247
        {
            set { _item247 = value; }
            get { return _item247; }
        }
        public string Item248
        {
            set { _item248 = value; }
            get { return _item248; }
        }
        public string Item249
        {
            set { _item249 = value; }
            get { return _item249; }
        }
        public string Item250
        {
            set { _item250 = value; }
            get { return _item250; }
        }
        public string Item251
        {
            set { _item251 = value; }
            get { return _item251; }
        }
        public string Item252
        {
            set { _item252 = value; }
            get { return _item252; }
        }
        public string Item253
        {
            set { _item253 = value; }
            get { return _item253; }
        }
        public string Item254
        {
            set { _item254 = value; }
            get { return _item254; }
        }
        public string Item255
        {
            set { _item255 = value; }
            get { return _item255; }
        }
        public string Item256
        {
            set { _item256 = value; }
            get { return _item256; }
        }
        public string Item257
        {
            set { _item257 = value; }
            get { return _item257; }
        }
        public string Item258
        {
            set { _item258 = value; }
            get { return _item258; }
        }
        public string Item259
        {
            set { _item259 = value; }
            get { return _item259; }
        }
        public string Item260
        {
            set { _item260 = value; }
            get { return _item260; }
        }
        public string Item261
        {
            set { _item261 = value; }
            get { return _item261; }
        }
        public string Item262
        {
            set { _item262 = value; }
            get { return _item262; }
        }
        public string Item263
        {
            set { _item263 = value; }
            get { return _item263; }
        }
        public string Item264
        {
            set { _item264 = value; }
            get { return _item264; }
        }
        public string Item265
        {
            set { _item265 = value; }
            get { return _item265; }
        }
        public string Item266
        {
            set { _item266 = value; }
            get { return _item266; }
        }
        public string Item267
        {
            set { _item267 = value; }
            get { return _item267; }
        }
        public string Item268
        {
            set { _item268 = value; }
            get { return _item268; }
        }
        public string Item269
        {
            set { _item269 = value; }
            get { return _item269; }
        }
        public string Item270
        {
            set { _item270 = value; }
            get { return _item270; }
        }
        public string Item271
        {
            set { _item271 = value; }
            get { return _item271; }
        }
        public string Item272
        {
            set { _item272 = value; }
            get { return _item272; }
        }
        public string Item273
        {
            set { _item273 = value; }
            get { return _item273; }
        }
        public string Item274
        {
            set { _item274 = value; }
            get { return _item274; }
        }
        public string Item275
        {
            set { _item275 = value; }
            get { return _item275; }
        }
        public string Item276
        {
            set { _item276 = value; }
            get { return _item276; }
        }
        public string Item277
        {
            set { _item277 = value; }
            get { return _item277; }
        }
        public string Item278
        {
            set { _item278 = value; }
            get { return _item278; }
        }
        public string Item279
        {
            set { _item279 = value; }
            get { return _item279; }
        }
        public string Item280
        {
            set { _item280 = value; }
            get { return _item280; }
        }
        public string Item281
        {
            set { _item281 = value; }
            get { return _item281; }
        }
        public string Item282
        {
            set { _item282 = value; }
            get { return _item282; }
        }
        public string Item283
        {
            set { _item283 = value; }
            get { return _item283; }
        }
        public string Item284
        {
            set { _item284 = value; }
            get { return _item284; }
        }
        public string Item285
        {
            set { _item285 = value; }
            get { return _item285; }
        }
        public string Item286
        {
            set { _item286 = value; }
            get { return _item286; }
        }
        public string Item287
        {
            set { _item287 = value; }
            get { return _item287; }
        }
        public string Item288
        {
            set { _item288 = value; }
            get { return _item288; }
        }
        public string Item289
        {
            set { _item289 = value; }
            get { return _item289; }
        }
        public string Item290
        {
            set { _item290 = value; }
            get { return _item290; }
        }
        public string Item291
        {
            set { _item291 = value; }
            get { return _item291; }
        }
        public string Item292
        {
            set { _item292 = value; }
            get { return _item292; }
        }
        public string Item293
        {
            set { _item293 = value; }
            get { return _item293; }
        }
        public string Item294
        {
            set { _item294 = value; }
            get { return _item294; }
        }
        public string Item295
        {
            set { _item295 = value; }
            get { return _item295; }
        }
        public string Item296
        {
            set { _item296 = value; }
            get { return _item296; }
        }
        public string Item297
        {
            set { _item297 = value; }
            get { return _item297; }
        }
        public string Item298
        {
            set { _item298 = value; }
            get { return _item298; }
        }
        public string Item299
        {
            set { _item299 = value; }
            get { return _item299; }
        }
        /// <summary>
        /// Item300 works like every numbered property: no validation, and null until assigned.
        /// </summary>
        public string Item300
        {
            set { _item300 = value; }
            get { return _item300; }
        }
        public string Item301
        {
            set { _item301 = value; }
            get { return _item301; }
        }
        public string Item302
        {
            set { _item302 = value; }
            get { return _item302; }
        }
        public string Item303
        {
            set { _item303 = value; }
            get { return _item303; }
        }
        public string Item304
        {
            set { _item304 = value; }
            get { return _item304; }
        }
        public string Item305
        {
            set { _item305 = value; }
            get { return _item305; }
        }
        public string Item306
        {
            set { _item306 = value; }
            get { return _item306; }
        }
        public string Item307
        {
            set { _item307 = value; }
            get { return _item307; }
        }
        public string Item308
        {
            set { _item308 = value; }
            get { return _item308; }
        }
        public string Item309
        {
            set { _item309 = value; }
            get { return _item309; }
        }
        public string Item310
        {
            set { _item310 = value; }
            get { return _item310; }
        }
        public string Item311
        {
            set { _item311 = value; }
            get { return _item311; }
        }
        public string Item312
        {
            set { _item312 = value; }
            get { return _item312; }
        }
        public string Item313
        {
            set { _item313 = value; }
            get { return _item313; }
        }
        public string Item314
        {
            set { _item314 = value; }
            get { return _item314; }
        }
        public string Item315
        {
            set { _item315 = value; }
            get { return _item315; }
        }
        public string Item316
        {
            set { _item316 = value; }
            get { return _item316; }
        }
        public string Item317
        {
            set { _item317 = value; }
            get { return _item317; }
        }
        public string Item318
        {
            set { _item318 = value; }
            get { return _item318; }
        }
        public string Item319
        {
            set { _item319 = value; }
            get { return _item319; }
        }
        public string Item320
        {
            set { _item320 = value; }
            get { return _item320; }
        }
        public string Item321
        {
            set { _item321 = value; }
            get { return _item321; }
        }
        public string Item322
        {
            set { _item322 = value; }
            get { return _item322; }
        }
        public string Item323
        {
            set { _item323 = value; }
            get { return _item323; }
        }
        public string Item324
        {
            set { _item324 = value; }
            get { return _item324; }
        }
        public string Item325
        {
            set { _item325 = value; }
            get { return _item325; }
        }
        public string Item326
        {
            set { _item326 = value; }
            get { return _item326; }
        }
        public string Item327
        {
            set { _item327 = value; }
            get { return _item327; }
        }
        public string Item328
        {
            set { _item328 = value; }
            get { return _item328; }
        }
        public string Item329
        {
            set { _item329 = value; }
            get { return _item329; }
        }
        public string Item330
        {
            set { _item330 = value; }
            get { return _item330; }
        }
        public string Item331
        {
            set { _item331 = value; }
            get { return _item331; }
        }
        public string Item332
        {
            set { _item332 = value; }
            get { return _item332; }
        }
        public string Item333
        {
            set { _item333 = value; }
            get { return _item333; }
        }
        public string Item334
        {
            set { _item334 = value; }
            get { return _item334; }
        }
        public string Item335
        {
            set { _item335 = value; }
            get { return _item335; }
        }
        public string Item336
        {
            set { _item336 = value; }
            get { return _item336; }
        }
        public string Item337
        {
            set { _item337 = value; }
            get { return _item337; }
        }
        public string Item338
        {
            set { _item338 = value; }
            get { return _item338; }
        }
        public string Item339
        {
            set { _item339 = value; }
            get { return _item339; }
        }
        public string Item340
        {
            set { _item340 = value; }
            get { return _item340; }
        }
        public string Item341
        {
            set { _item341 = value; }
            get { return _item341; }
        }
        public string Item342
        {
            set { _item342 = value; }
            get { return _item342; }
        }
        public string Item343
        {
            set { _item343 = value; }
            get { return _item343; }
        }
        public string Item344
        {
            set { _item344 = value; }
            get { return _item344; }
        }
        public string Item345
        {
            set { _item345 = value; }
            get { return _item345; }
        }
        public string Item346
        {
            set { _item346 = value; }
            get { return _item346; }
        }
        public string Item347
        {
            set { _item347 = value; }
            get { return _item347; }
        }
        public string Item348
        {
            set { _item348 = value; }
            get { return _item348; }
        }
        public string Item349
        {
            set { _item349 = value; }
            get { return _item349; }
        }
        public string Item350
        {
            set { _item350 = value; }
            get { return _item350; }
        }
        public string Item351
        {
            set { _item351 = value; }
            get { return _item351; }
        }
        public string Item352
        {
            set { _item352 = value; }
            get { return _item352; }
        }
        public string Item353
        {
            set { _item353 = value; }
            get { return _item353; }
        }
        public string Item354
        {
            set { _item354 = value; }
            get { return _item354; }
        }
        public string Item355
        {
            set { _item355 = value; }
            get { return _item355; }
        }
        public string Item356
        {
            set { _item356 = value; }
            get { return _item356; }
        }
        public string Item357
        {
            set { _item357 = value; }
            get { return _item357; }
        }
        public string Item358
        {
            set { _item358 = value; }
            get { return _item358; }
        }
        public string Item359
        {
            set { _item359 = value; }
            get { return _item359; }
        }
        /// <summary>
        /// Item360 is the last numbered property. The numbered slots end here, and the remaining
        /// properties expose the cost and region fields.
        /// </summary>
        public string Item360
        {
            set { _item360 = value; }
            get { return _item360; }
        }
        /// <summary>
        /// CostSNum is a string slot with no link to CostID. Keeping the two consistent is up to
        /// the caller.
        /// </summary>
        public string CostSNum
        {
            set { _costsnum = value; }
            get { return _costsnum; }
        }
        /// <summary>
        /// CostCode is stored exactly as given, so case and whitespace are preserved.
        /// </summary>
        public string CostCode
        {
            set { _costcode = value; }
            get { return _costcode; }
        }
        /// <summary>
        /// CostName is free text with no length limit applied here.
        /// </summary>
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }
        /// <summary>
        /// RegionName is separate from RegionSNum. Changing one leaves the other as it was. It is
        /// the last property, and after it the class holds no further state.
        /// </summary>
        public string RegionName
        {
            set { _regionname = value; }
            get { return _regionname; }
        }
        #endregion Model

	}
}
