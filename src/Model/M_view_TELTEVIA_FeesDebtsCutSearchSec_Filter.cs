/*
 * Holds a flat set of string values, each in its own private field and read or written through a
 * property that only stores or returns that field. There is no other behavior: no constructor
 * logic, validation, parsing or links between members, so every value starts null and changes only
 * when a caller assigns it. Most of the class is 200 numbered pairs, b1/e1 through b200/e200,
 * placed between a leading group of identifiers, date-like values, amounts and month bounds and a
 * trailing group of customer, bank, room and rate values. The [Serializable] attribute lets all of
 * these field values be written out and restored together.
 */
using System;

namespace Model
{
        /// <summary>
        /// The attribute opts every instance field into runtime serialization. No field is marked
        /// NonSerialized, so all the private strings below are written and restored.
        /// Formatter-based serialization identifies stored values by the private field names, not
        /// the property names. Renaming a field such as _statid or _b1 would therefore stop
        /// previously serialized data from filling it, while renaming only a property would not.
        /// </summary>
        [Serializable]
    public  class M_view_TELTEVIA_FeesDebtsCutSearchSec_Filter
    {

        #region Model
        /// <summary>
        /// Backing field for StatID. Like every field in this class it is a string with no
        /// initializer, so it reads null until assigned, and only its own property writes it.
        /// </summary>
        private string _statid;
        /// <summary>
        /// Backing field for CommID. It keeps exactly the text the caller passes in, with no
        /// trimming, case change or format check.
        /// </summary>
        private string _commid;
        /// <summary>
        /// Backing field for UserCode. Null, empty and whitespace-only values are all kept as
        /// given, because the setter does no normalization.
        /// </summary>
        private string _usercode;
        /// <summary>
        /// Backing field for FeeDueDate1. Although the name refers to a date, the value is held as
        /// text and never parsed here. The format is whatever the caller supplies, so two different
        /// spellings of the same day remain two different strings.
        /// </summary>
        private string _feeduedate1;
        /// <summary>
        /// Backing field for FeeDueDate2. Nothing in the class relates it to _feeduedate1: setting
        /// one never adjusts the other, and no ordering between the two is checked.
        /// </summary>
        private string _feeduedate2;
        /// <summary>
        /// Backing field for CutEndDate, another date-like value that is stored as an unparsed
        /// string, with its format left to the caller.
        /// </summary>
        private string _cutenddate;
        /// <summary>
        /// Backing field for StatType. Any string is accepted, because the class defines no set of
        /// allowed values and no lookup against one.
        /// </summary>
        private string _stattype;
        /// <summary>
        /// The fields from _custid through _carparkid hold identifier text. None is converted to a
        /// number, so leading zeros and surrounding spaces come back unchanged after a set followed
        /// by a get.
        /// </summary>
        private string _custid;
        private string _roomid;
        private string _handid;
        /// <summary>
        /// Backing field for RoomState. It is separate from _nowroomstate declared further down,
        /// and no code here copies one into the other.
        /// </summary>
        private string _roomstate;
        private string _parkid;
        private string _carparkid;
        /// <summary>
        /// Backing field for TotalAmount. The value is text rather than a numeric type, so no
        /// rounding or overflow can happen inside this class. A value of "12.50" comes back exactly
        /// as "12.50", and any arithmetic requires the caller to parse it first.
        /// </summary>
        private string _totalamount;
        /// <summary>
        /// Backing field for TotalPeriod. It is kept as text with no numeric range check, so "0",
        /// "-1" and "abc" are stored alike.
        /// </summary>
        private string _totalperiod;
        /// <summary>
        /// Backing field for PrecAmount. Like _totalamount, it is a string returned exactly as it
        /// was set, with no decimal handling.
        /// </summary>
        private string _precamount;
        /// <summary>
        /// Backing field for MinMon. With _maxmon it forms a pair that the class never compares, so
        /// each field simply keeps whatever it was last given.
        /// </summary>
        private string _minmon;
        /// <summary>
        /// Backing field for MaxMon. In all the code shown it is independent of _minmon.
        /// </summary>
        private string _maxmon;
        /// <summary>
        /// Start of 200 numbered field pairs, _b1/_e1 through _b200/_e200, declared in index order
        /// with no gaps. Each is a separate string with its own property. No array or collection
        /// sits behind them, so a caller reaching pair n must name it directly or use reflection.
        /// </summary>
        private string _b1;
        /// <summary>
        /// Backing field for e1. Nothing links it to _b1: assigning b1 leaves e1 null, and
        /// assigning e1 leaves b1 null.
        /// </summary>
        private string _e1;
        private string _b2;
        private string _e2;
        private string _b3;
        private string _e3;
        private string _b4;
        private string _e4;
        private string _b5;
        private string _e5;
        private string _b6;
        private string _e6;
        private string _b7;
        private string _e7;
        private string _b8;
        private string _e8;
        private string _b9;
        private string _e9;
        /// <summary>
        /// The tenth pair, like every other pair, is just two plain strings. The digits in the name
        /// are part of the identifier and are never computed from an index anywhere in this class.
        /// </summary>
        private string _b10;
        private string _e10;
        private string _b11;
        private string _e11;
        private string _b12;
        private string _e12;
        private string _b13;
        private string _e13;
        private string _b14;
        private string _e14;
        private string _b15;
        private string _e15;
        private string _b16;
        private string _e16;
        private string _b17;
        private string _e17;
        private string _b18;
        private string _e18;
        private string _b19;
        private string _e19;
        private string _b20;
        private string _e20;
        private string _b21;
        private string _e21;
        private string _b22;
        private string _e22;
        private string _b23;
        private string _e23;
        private string _b24;
        private string _e24;
        private string _b25;
        private string _e25;
        private string _b26;
        private string _e26;
        private string _b27;
        private string _e27;
        private string _b28;
        private string _e28;
        private string _b29;
        private string _e29;
        private string _b30;
        private string _e30;
        private string _b31;
        private string _e31;
        private string _b32;
        private string _e32;
        private string _b33;
        private string _e33;
        private string _b34;
        private string _e34;
        private string _b35;
        private string _e35;
        private string _b36;
        private string _e36;
        private string _b37;
        private string _e37;
        private string _b38;
        private string _e38;
        private string _b39;
        private string _e39;
        private string _b40;
        private string _e40;
        private string _b41;
        private string _e41;
        private string _b42;
        private string _e42;
        private string _b43;
        private string _e43;
        private string _b44;
        private string _e44;
        private string _b45;
        private string _e45;
        private string _b46;
        private string _e46;
        private string _b47;
        private string _e47;
        private string _b48;
        private string _e48;
        private string _b49;
        private string _e49;
        /// <summary>
        /// Pair 50. Neither field of a pair has a default or a fallback to a neighboring pair, so
        /// an unset _e50 reads null even when _e49 and _e51 hold values.
        /// </summary>
        private string _b50;
        private string _e50;
        private string _b51;
        private string _e51;
        private string _b52;
        private string _e52;
        private string _b53;
        private string _e53;
        private string _b54;
        private string _e54;
        private string _b55;
        private string _e55;
        private string _b56;
        private string _e56;
        private string _b57;
        private string _e57;
        private string _b58;
        private string _e58;
        private string _b59;
        private string _e59;
        private string _b60;
        private string _e60;
        private string _b61;
        private string _e61;
        private string _b62;
        private string _e62;
        private string _b63;
        private string _e63;
        private string _b64;
        private string _e64;
        private string _b65;
        private string _e65;
        private string _b66;
        private string _e66;
        private string _b67;
        private string _e67;
        private string _b68;
        private string _e68;
        private string _b69;
        private string _e69;
        private string _b70;
        private string _e70;
        private string _b71;
        private string _e71;
        private string _b72;
        private string _e72;
        private string _b73;
        private string _e73;
        private string _b74;
        private string _e74;
        private string _b75;
        private string _e75;
        private string _b76;
        private string _e76;
        private string _b77;
        private string _e77;
        private string _b78;
        private string _e78;
        private string _b79;
        private string _e79;
        private string _b80;
        private string _e80;
        private string _b81;
        private string _e81;
        private string _b82;
        private string _e82;
        private string _b83;
        private string _e83;
        private string _b84;
        private string _e84;
        private string _b85;
        private string _e85;
        private string _b86;
        private string _e86;
        private string _b87;
        private string _e87;
        private string _b88;
        private string _e88;
        private string _b89;
        private string _e89;
        private string _b90;
        private string _e90;
        private string _b91;
        private string _e91;
        private string _b92;
        private string _e92;
        private string _b93;
        private string _e93;
        private string _b94;
        private string _e94;
        private string _b95;
        private string _e95;
        private string _b96;
        private string _e96;
        private string _b97;
        private string _e97;
        private string _b98;
        private string _e98;
        private string _b99;
        private string _e99;
        /// <summary>
        /// Pair 100, the midpoint of the numbered block. The class sets no minimum or maximum on
        /// how many pairs a caller fills, and unfilled pairs stay null.
        /// </summary>
        private string _b100;
        private string _e100;
        private string _b101;
        private string _e101;
        private string _b102;
        private string _e102;
        private string _b103;
        private string _e103;
        private string _b104;
        private string _e104;
        private string _b105;
        private string _e105;
        private string _b106;
        private string _e106;
        private string _b107;
        private string _e107;
        private string _b108;
        private string _e108;
        private string _b109;
        private string _e109;
        private string _b110;
        private string _e110;
        private string _b111;
        private string _e111;
        private string _b112;
        private string _e112;
        private string _b113;
        private string _e113;
        private string _b114;
        private string _e114;
        private string _b115;
        private string _e115;
        private string _b116;
        private string _e116;
        private string _b117;
        private string _e117;
        private string _b118;
        private string _e118;
        private string _b119;
        private string _e119;
        private string _b120;
        private string _e120;
        private string _b121;
        private string _e121;
        private string _b122;
        private string _e122;
        private string _b123;
        private string _e123;
        private string _b124;
        private string _e124;
        private string _b125;
        private string _e125;
        private string _b126;
        private string _e126;
        private string _b127;
        private string _e127;
        private string _b128;
        private string _e128;
        private string _b129;
        private string _e129;
        private string _b130;
        private string _e130;
        private string _b131;
        private string _e131;
        private string _b132;
        private string _e132;
        private string _b133;
        private string _e133;
        private string _b134;
        private string _e134;
        private string _b135;
        private string _e135;
        private string _b136;
        private string _e136;
        private string _b137;
        private string _e137;
        private string _b138;
        private string _e138;
        private string _b139;
        private string _e139;
        private string _b140;
        private string _e140;
        private string _b141;
        private string _e141;
        private string _b142;
        private string _e142;
        private string _b143;
        private string _e143;
        private string _b144;
        private string _e144;
        private string _b145;
        private string _e145;
        private string _b146;
        private string _e146;
        private string _b147;
        private string _e147;
        private string _b148;
        private string _e148;
        private string _b149;
        private string _e149;
        /// <summary>
        /// Pair 150. Because every pair has its own named field, serialized data carries all 400
        /// numbered entries, including the ones that are still null.
        /// </summary>
        private string _b150;
        private string _e150;
        private string _b151;
        private string _e151;
        private string _b152;
        private string _e152;
        private string _b153;
        private string _e153;
        private string _b154;
        private string _e154;
        private string _b155;
        private string _e155;
        private string _b156;
        private string _e156;
        private string _b157;
        private string _e157;
        private string _b158;
        private string _e158;
        private string _b159;
        private string _e159;
        private string _b160;
        private string _e160;
        private string _b161;
        private string _e161;
        private string _b162;
        private string _e162;
        private string _b163;
        private string _e163;
        private string _b164;
        private string _e164;
        private string _b165;
        private string _e165;
        private string _b166;
        private string _e166;
        private string _b167;
        private string _e167;
        private string _b168;
        private string _e168;
        private string _b169;
        private string _e169;
        private string _b170;
        private string _e170;
        private string _b171;
        private string _e171;
        private string _b172;
        private string _e172;
        private string _b173;
        private string _e173;
        private string _b174;
        private string _e174;
        private string _b175;
        private string _e175;
        private string _b176;
        private string _e176;
        private string _b177;
        private string _e177;
        private string _b178;
        private string _e178;
        private string _b179;
        private string _e179;
        private string _b180;
        private string _e180;
        private string _b181;
        private string _e181;
        private string _b182;
        private string _e182;
        private string _b183;
        private string _e183;
        private string _b184;
        private string _e184;
        private string _b185;
        private string _e185;
        private string _b186;
        private string _e186;
        private string _b187;
        private string _e187;
        private string _b188;
        private string _e188;
        private string _b189;
        private string _e189;
        private string _b190;
        private string _e190;
        private string _b191;
        private string _e191;
        private string _b192;
        private string _e192;
        private string _b193;
        private string _e193;
        private string _b194;
        private string _e194;
        private string _b195;
        private string _e195;
        private string _b196;
        private string _e196;
        private string _b197;
        private string _e197;
        private string _b198;
        private string _e198;
        private string _b199;
        private string _e199;
        /// <summary>
        /// The final numbered pair. There is no pair 201, so extending the block needs a new field
        /// and a new property, and the added field also changes the serialized shape.
        /// </summary>
        private string _b200;
        private string _e200;
        /// <summary>
        /// The trailing group begins here: customer, bank, room and rate values, each in its own
        /// string field that starts as null.
        /// </summary>
        private string _custname;
        /// <summary>
        /// Backing field for MobilePhone. It is kept as text, so separators, spaces and a leading
        /// plus sign are preserved rather than lost in a numeric conversion.
        /// </summary>
        private string _mobilephone;
        private string _custtypeid;
        private string _bankname;
        /// <summary>
        /// Backing field for BankIDs. Despite the plural name it is a single string, not a list,
        /// and any way of separating several values inside it is left to the caller.
        /// </summary>
        private string _bankids;
        /// <summary>
        /// Backing field for BankAccount. Held as text, a long digit string keeps every digit and
        /// any leading zeros.
        /// </summary>
        private string _bankaccount;
        private string _roomsign;
        private string _buildsnum;
        private string _regionsnum;
        private string _chargetypeid;
        /// <summary>
        /// Backing field for BuildArea. The value is text, so "88.50" stays "88.50", and this class
        /// implies no unit or precision.
        /// </summary>
        private string _buildarea;
        private string _statename;
        /// <summary>
        /// Backing field for FeesRate. The text is stored literally, so "5%" and "0.05" are both
        /// kept as written, with no conversion between them.
        /// </summary>
        private string _feesrate;
        /// <summary>
        /// The fields from _nowroomstate through _nowfeesrate mirror _roomstate, _statename and
        /// _feesrate in name only. Each has its own storage, and nothing here copies values between
        /// the plain and Now-prefixed fields.
        /// </summary>
        private string _nowroomstate;
        private string _nowstatename;
        private string _nowfeesrate;
        private string _regionname;
        /// <summary>
        /// This is a pass-through property: the setter stores value into _statid and the getter
        /// returns that same reference. Strings are immutable, so handing out the reference lets no
        /// caller change the stored text; only another call to the setter replaces it.
        /// </summary>
        public string StatID
        {
            // Setters come before getters throughout the class. The order of the accessors has no
            // effect on behavior.
            set { _statid = value; }
            // The getter returns the stored reference, not a copy. For a string this makes no
            // observable difference, because its characters cannot be changed in place.
            get { return _statid; }
        }
        /// <summary>
        /// Reading CommID right after setting it returns the same string untouched. For example, a
        /// value of " 7 " comes back as " 7 ", spaces included.
        /// </summary>
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// UserCode accepts null as readily as text. Setting it to null returns the property to the
        /// same state it has on a new instance.
        /// </summary>
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        /// FeeDueDate1 exposes _feeduedate1 as text. No parsing happens here, so a value that is
        /// not a valid date is stored without any exception from this class.
        /// </summary>
        public string FeeDueDate1
        {
            set { _feeduedate1 = value; }
            get { return _feeduedate1; }
        }
        /// <summary>
        /// FeeDueDate2 is independent of FeeDueDate1. Setting the two in either order gives the
        /// same final state, because neither accessor reads the other's field.
        /// </summary>
        public string FeeDueDate2
        {
            set { _feeduedate2 = value; }
            get { return _feeduedate2; }
        }

        /// <summary>
        /// CutEndDate is a plain text value whose getter returns exactly what the setter last
        /// received. A later assignment overwrites the earlier one with no merging.
        /// </summary>
        public string CutEndDate
        {
            set { _cutenddate = value; }
            get { return _cutenddate; }
        }
        /// <summary>
        /// StatType stores any string. An empty string and null are distinct here: each is returned
        /// exactly as it was stored, with no conversion between them.
        /// </summary>
        public string StatType
        {
            set { _stattype = value; }
            get { return _stattype; }
        }
        /// <summary>
        /// The properties from CustID through CarparkID each read and write only their own field.
        /// Setting CustID does not touch RoomID, ParkID or any other identifier.
        /// </summary>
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
        public string HandID
        {
            set { _handid = value; }
            get { return _handid; }
        }
        /// <summary>
        /// RoomState reads and writes only _roomstate. NowRoomState, declared much later, uses a
        /// separate field, so changing one leaves the other as it was.
        /// </summary>
        public string RoomState
        {
            set { _roomstate = value; }
            get { return _roomstate; }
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
        /// <summary>
        /// TotalAmount returns its text exactly. After setting "100" and then "100.00", the getter
        /// yields "100.00", the last value, and no numeric comparison with the earlier value takes
        /// place.
        /// </summary>
        public string TotalAmount
        {
            set { _totalamount = value; }
            get { return _totalamount; }
        }
        /// <summary>
        /// TotalPeriod stores text only. A caller that needs a count of periods must parse the
        /// returned string itself.
        /// </summary>
        public string TotalPeriod
        {
            set { _totalperiod = value; }
            get { return _totalperiod; }
        }
        /// <summary>
        /// PrecAmount follows the same rule as TotalAmount: exact text in, exact text out, with no
        /// rounding.
        /// </summary>
        public string PrecAmount
        {
            set { _precamount = value; }
            get { return _precamount; }
        }
        /// <summary>
        /// MinMon and MaxMon do not check each other. Setting MinMon to "3" and MaxMon to "1"
        /// stores both, and reading them back yields "3" and "1".
        /// </summary>
        public string MinMon
        {
            set { _minmon = value; }
            get { return _minmon; }
        }
        /// <summary>
        /// MaxMon wraps _maxmon alone. Assigning it in either order relative to MinMon gives the
        /// same result.
        /// </summary>
        public string MaxMon
        {
            set { _maxmon = value; }
            get { return _maxmon; }
        }
        /// <summary>
        /// b1 is the first of the lowercase numbered properties. Like all of them, it only wraps
        /// its matching field. Its lowercase name differs from the PascalCase names elsewhere in
        /// the class, and C# names are case-sensitive, so b1 must be spelled exactly that way.
        /// </summary>
        public string b1
        {
            set { _b1 = value; }
            get { return _b1; }
        }
        /// <summary>
        /// e1 wraps _e1 alone. Tracing a new instance: set b1 to "x", then read e1, and the result
        /// is null, because e1 was never assigned.
        /// </summary>
        public string e1
        {
            set { _e1 = value; }
            get { return _e1; }
        }
        public string b2
        {
            set { _b2 = value; }
            get { return _b2; }
        }
        public string e2
        {
            set { _e2 = value; }
            get { return _e2; }
        }
        public string b3
        {
            set { _b3 = value; }
            get { return _b3; }
        }
        public string e3
        {
            set { _e3 = value; }
            get { return _e3; }
        }
        public string b4
        {
            set { _b4 = value; }
            get { return _b4; }
        }
        public string e4
        {
            set { _e4 = value; }
            get { return _e4; }
        }
        public string b5
        {
            set { _b5 = value; }
            get { return _b5; }
        }
        public string e5
        {
            set { _e5 = value; }
            get { return _e5; }
        }
        public string b6
        {
            set { _b6 = value; }
            get { return _b6; }
        }
        public string e6
        {
            set { _e6 = value; }
            get { return _e6; }
        }
        public string b7
        {
            set { _b7 = value; }
            get { return _b7; }
        }
        public string e7
        {
            set { _e7 = value; }
            get { return _e7; }
        }
        public string b8
        {
            set { _b8 = value; }
            get { return _b8; }
        }
        public string e8
        {
            set { _e8 = value; }
            get { return _e8; }
        }
        public string b9
        {
            set { _b9 = value; }
            get { return _b9; }
        }
        public string e9
        {
            set { _e9 = value; }
            get { return _e9; }
        }
        /// <summary>
        /// The numeric suffix is part of the name only, and no code computes it. Pair 10 is reached
        /// by naming b10 and e10, never by arithmetic on an index.
        /// </summary>
        public string b10
        {
            set { _b10 = value; }
            get { return _b10; }
        }
        public string e10
        {
            set { _e10 = value; }
            get { return _e10; }
        }
        public string b11
        {
            set { _b11 = value; }
            get { return _b11; }
        }
        public string e11
        {
            set { _e11 = value; }
            get { return _e11; }
        }
        public string b12
        {
            set { _b12 = value; }
            get { return _b12; }
        }
        public string e12
        {
            set { _e12 = value; }
            get { return _e12; }
        }
        public string b13
        {
            set { _b13 = value; }
            get { return _b13; }
        }
        public string e13
        {
            set { _e13 = value; }
            get { return _e13; }
        }
        public string b14
        {
            set { _b14 = value; }
            get { return _b14; }
        }
        public string e14
        {
            set { _e14 = value; }
            get { return _e14; }
        }
        public string b15
        {
            set { _b15 = value; }
            get { return _b15; }
        }
        public string e15
        {
            set { _e15 = value; }
            get { return _e15; }
        }
        public string b16
        {
            set { _b16 = value; }
            get { return _b16; }
        }
        public string e16
        {
            set { _e16 = value; }
            get { return _e16; }
        }
        public string b17
        {
            set { _b17 = value; }
            get { return _b17; }
        }
        public string e17
        {
            set { _e17 = value; }
            get { return _e17; }
        }
        public string b18
        {
            set { _b18 = value; }
            get { return _b18; }
        }
        public string e18
        {
            set { _e18 = value; }
            get { return _e18; }
        }
        public string b19
        {
            set { _b19 = value; }
            get { return _b19; }
        }
        public string e19
        {
            set { _e19 = value; }
            get { return _e19; }
        }
        public string b20
        {
            set { _b20 = value; }
            get { return _b20; }
        }
        public string e20
        {
            set { _e20 = value; }
            get { return _e20; }
        }
        public string b21
        {
            set { _b21 = value; }
            get { return _b21; }
        }
        public string e21
        {
            set { _e21 = value; }
            get { return _e21; }
        }
        /// <summary>
        /// b22 behaves exactly like every other numbered property. The setter replaces the field's
        /// value and the getter returns it, with nothing read from or written to pair 21 or pair
        /// 23.
        /// </summary>
        public string b22
        {
            set { _b22 = value; }
            get { return _b22; }
        }
        public string e22
        {
            set { _e22 = value; }
            get { return _e22; }
        }
        public string b23
        {
            set { _b23 = value; }
            get { return _b23; }
        }
        public string e23
        {
            set { _e23 = value; }
            get { return _e23; }
        }
        public string b24
        {
            set { _b24 = value; }
            get { return _b24; }
        }
        public string e24
        {
            set { _e24 = value; }
            get { return _e24; }
        }
        public string b25
        {
            set { _b25 = value; }
            get { return _b25; }
        }
        public string e25
        {
            set { _e25 = value; }
            get { return _e25; }
        }
        public string b26
        {
            set { _b26 = value; }
            get { return _b26; }
        }
        public string e26
        {
            set { _e26 = value; }
            get { return _e26; }
        }
        public string b27
        {
            set { _b27 = value; }
            get { return _b27; }
        }
        public string e27
        {
            set { _e27 = value; }
            get { return _e27; }
        }
        public string b28
        {
            set { _b28 = value; }
            get { return _b28; }
        }
        public string e28
        {
            set { _e28 = value; }
            get { return _e28; }
        }
        public string b29
        {
            set { _b29 = value; }
            get { return _b29; }
        }
        public string e29
        {
            set { _e29 = value; }
            get { return _e29; }
        }
        public string b30
        {
            set { _b30 = value; }
            get { return _b30; }
        }
        public string e30
        {
            set { _e30 = value; }
            get { return _e30; }
        }
        public string b31
        {
            set { _b31 = value; }
            get { return _b31; }
        }
        public string e31
        {
            set { _e31 = value; }
            get { return _e31; }
        }
        public string b32
        {
            set { _b32 = value; }
            get { return _b32; }
        }
        public string e32
        {
            set { _e32 = value; }
            get { return _e32; }
        }
        public string b33
        {
            set { _b33 = value; }
            get { return _b33; }
        }
        public string e33
        {
            set { _e33 = value; }
            get { return _e33; }
        }
        public string b34
        {
            set { _b34 = value; }
            get { return _b34; }
        }
        public string e34
        {
            set { _e34 = value; }
            get { return _e34; }
        }
        public string b35
        {
            set { _b35 = value; }
            get { return _b35; }
        }
        public string e35
        {
            set { _e35 = value; }
            get { return _e35; }
        }
        public string b36
        {
            set { _b36 = value; }
            get { return _b36; }
        }
        public string e36
        {
            set { _e36 = value; }
            get { return _e36; }
        }
        public string b37
        {
            set { _b37 = value; }
            get { return _b37; }
        }
        public string e37
        {
            set { _e37 = value; }
            get { return _e37; }
        }
        public string b38
        {
            set { _b38 = value; }
            get { return _b38; }
        }
        public string e38
        {
            set { _e38 = value; }
            get { return _e38; }
        }
        public string b39
        {
            set { _b39 = value; }
            get { return _b39; }
        }
        public string e39
        {
            set { _e39 = value; }
            get { return _e39; }
        }
        public string b40
        {
            set { _b40 = value; }
            get { return _b40; }
        }
        public string e40
        {
            set { _e40 = value; }
            get { return _e40; }
        }
        public string b41
        {
            set { _b41 = value; }
            get { return _b41; }
        }
        public string e41
        {
            set { _e41 = value; }
            get { return _e41; }
        }
        public string b42
        {
            set { _b42 = value; }
            get { return _b42; }
        }
        public string e42
        {
            set { _e42 = value; }
            get { return _e42; }
        }
        public string b43
        {
            set { _b43 = value; }
            get { return _b43; }
        }
        public string e43
        {
            set { _e43 = value; }
            get { return _e43; }
        }
        public string b44
        {
            set { _b44 = value; }
            get { return _b44; }
        }
        public string e44
        {
            set { _e44 = value; }
            get { return _e44; }
        }
        public string b45
        {
            set { _b45 = value; }
            get { return _b45; }
        }
        public string e45
        {
            set { _e45 = value; }
            get { return _e45; }
        }
        public string b46
        {
            set { _b46 = value; }
            get { return _b46; }
        }
        public string e46
        {
            set { _e46 = value; }
            get { return _e46; }
        }
        public string b47
        {
            set { _b47 = value; }
            get { return _b47; }
        }
        public string e47
        {
            set { _e47 = value; }
            get { return _e47; }
        }
        public string b48
        {
            set { _b48 = value; }
            get { return _b48; }
        }
        public string e48
        {
            set { _e48 = value; }
            get { return _e48; }
        }
        public string b49
        {
            set { _b49 = value; }
            get { return _b49; }
        }
        public string e49
        {
            set { _e49 = value; }
            get { return _e49; }
        }
        /// <summary>
        /// Each property in this run reads and writes only the field with the same letter and
        /// suffix. A slip such as b50 returning _e50 would still compile, because both fields are
        /// strings, so keep the pairing exact when editing.
        /// </summary>
        public string b50
        {
            set { _b50 = value; }
            get { return _b50; }
        }
        /// <summary>
        /// e50 is set independently of b50. Assigning e50 before b50 is as valid as the reverse,
        /// because the class requires no call order.
        /// </summary>
        public string e50
        {
            set { _e50 = value; }
            get { return _e50; }
        }
        public string b51
        {
            set { _b51 = value; }
            get { return _b51; }
        }
        public string e51
        {
            set { _e51 = value; }
            get { return _e51; }
        }
        public string b52
        {
            set { _b52 = value; }
            get { return _b52; }
        }
        public string e52
        {
            set { _e52 = value; }
            get { return _e52; }
        }
        public string b53
        {
            set { _b53 = value; }
            get { return _b53; }
        }
        public string e53
        {
            set { _e53 = value; }
            get { return _e53; }
        }
        public string b54
        {
            set { _b54 = value; }
            get { return _b54; }
        }
        public string e54
        {
            set { _e54 = value; }
            get { return _e54; }
        }
        public string b55
        {
            set { _b55 = value; }
            get { return _b55; }
        }
        public string e55
        {
            set { _e55 = value; }
            get { return _e55; }
        }
        public string b56
        {
            set { _b56 = value; }
            get { return _b56; }
        }
        public string e56
        {
            set { _e56 = value; }
            get { return _e56; }
        }
        public string b57
        {
            set { _b57 = value; }
            get { return _b57; }
        }
        public string e57
        {
            set { _e57 = value; }
            get { return _e57; }
        }
        public string b58
        {
            set { _b58 = value; }
            get { return _b58; }
        }
        public string e58
        {
            set { _e58 = value; }
            get { return _e58; }
        }
        public string b59
        {
            set { _b59 = value; }
            get { return _b59; }
        }
        public string e59
        {
            set { _e59 = value; }
            get { return _e59; }
        }
        public string b60
        {
            set { _b60 = value; }
            get { return _b60; }
        }
        public string e60
        {
            set { _e60 = value; }
            get { return _e60; }
        }
        public string b61
        {
            set { _b61 = value; }
            get { return _b61; }
        }
        public string e61
        {
            set { _e61 = value; }
            get { return _e61; }
        }
        public string b62
        {
            set { _b62 = value; }
            get { return _b62; }
        }
        public string e62
        {
            set { _e62 = value; }
            get { return _e62; }
        }
        public string b63
        {
            set { _b63 = value; }
            get { return _b63; }
        }
        public string e63
        {
            set { _e63 = value; }
            get { return _e63; }
        }
        public string b64
        {
            set { _b64 = value; }
            get { return _b64; }
        }
        public string e64
        {
            set { _e64 = value; }
            get { return _e64; }
        }
        public string b65
        {
            set { _b65 = value; }
            get { return _b65; }
        }
        public string e65
        {
            set { _e65 = value; }
            get { return _e65; }
        }
        public string b66
        {
            set { _b66 = value; }
            get { return _b66; }
        }
        public string e66
        {
            set { _e66 = value; }
            get { return _e66; }
        }
        public string b67
        {
            set { _b67 = value; }
            get { return _b67; }
        }
        public string e67
        {
            set { _e67 = value; }
            get { return _e67; }
        }
        public string b68
        {
            set { _b68 = value; }
            get { return _b68; }
        }
        public string e68
        {
            set { _e68 = value; }
            get { return _e68; }
        }
        public string b69
        {
            set { _b69 = value; }
            get { return _b69; }
        }
        public string e69
        {
            set { _e69 = value; }
            get { return _e69; }
        }
        public string b70
        {
            set { _b70 = value; }
            get { return _b70; }
        }
        public string e70
        {
            set { _e70 = value; }
            get { return _e70; }
        }
        public string b71
        {
            set { _b71 = value; }
            get { return _b71; }
        }
        public string e71
        {
            set { _e71 = value; }
            get { return _e71; }
        }
        public string b72
        {
            set { _b72 = value; }
            get { return _b72; }
        }
        public string e72
        {
            set { _e72 = value; }
            get { return _e72; }
        }
        public string b73
        {
            set { _b73 = value; }
            get { return _b73; }
        }
        public string e73
        {
            set { _e73 = value; }
            get { return _e73; }
        }
        public string b74
        {
            set { _b74 = value; }
            get { return _b74; }
        }
        public string e74
        {
            set { _e74 = value; }
            get { return _e74; }
        }
        public string b75
        {
            set { _b75 = value; }
            get { return _b75; }
        }
        public string e75
        {
            set { _e75 = value; }
            get { return _e75; }
        }
        public string b76
        {
            set { _b76 = value; }
            get { return _b76; }
        }
        public string e76
        {
            set { _e76 = value; }
            get { return _e76; }
        }
        public string b77
        {
            set { _b77 = value; }
            get { return _b77; }
        }
        public string e77
        {
            set { _e77 = value; }
            get { return _e77; }
        }
        public string b78
        {
            set { _b78 = value; }
            get { return _b78; }
        }
        public string e78
        {
            set { _e78 = value; }
            get { return _e78; }
        }
        public string b79
        {
            set { _b79 = value; }
            get { return _b79; }
        }
        public string e79
        {
            set { _e79 = value; }
            get { return _e79; }
        }
        public string b80
        {
            set { _b80 = value; }
            get { return _b80; }
        }
        public string e80
        {
            set { _e80 = value; }
            get { return _e80; }
        }
        public string b81
        {
            set { _b81 = value; }
            get { return _b81; }
        }
        public string e81
        {
            set { _e81 = value; }
            get { return _e81; }
        }
        public string b82
        {
            set { _b82 = value; }
            get { return _b82; }
        }
        public string e82
        {
            set { _e82 = value; }
            get { return _e82; }
        }
        public string b83
        {
            set { _b83 = value; }
            get { return _b83; }
        }
        public string e83
        {
            set { _e83 = value; }
            get { return _e83; }
        }
        public string b84
        {
            set { _b84 = value; }
            get { return _b84; }
        }
        public string e84
        {
            set { _e84 = value; }
            get { return _e84; }
        }
        public string b85
        {
            set { _b85 = value; }
            get { return _b85; }
        }
        public string e85
        {
            set { _e85 = value; }
            get { return _e85; }
        }
        public string b86
        {
            set { _b86 = value; }
            get { return _b86; }
        }
        public string e86
        {
            set { _e86 = value; }
            get { return _e86; }
        }
        public string b87
        {
            set { _b87 = value; }
            get { return _b87; }
        }
        public string e87
        {
            set { _e87 = value; }
            get { return _e87; }
        }
        public string b88
        {
            set { _b88 = value; }
            get { return _b88; }
        }
        public string e88
        {
            set { _e88 = value; }
            get { return _e88; }
        }
        public string b89
        {
            set { _b89 = value; }
            get { return _b89; }
        }
        public string e89
        {
            set { _e89 = value; }
            get { return _e89; }
        }
        public string b90
        {
            set { _b90 = value; }
            get { return _b90; }
        }
        public string e90
        {
            set { _e90 = value; }
            get { return _e90; }
        }
        public string b91
        {
            set { _b91 = value; }
            get { return _b91; }
        }
        public string e91
        {
            set { _e91 = value; }
            get { return _e91; }
        }
        public string b92
        {
            set { _b92 = value; }
            get { return _b92; }
        }
        public string e92
        {
            set { _e92 = value; }
            get { return _e92; }
        }
        public string b93
        {
            set { _b93 = value; }
            get { return _b93; }
        }
        public string e93
        {
            set { _e93 = value; }
            get { return _e93; }
        }
        public string b94
        {
            set { _b94 = value; }
            get { return _b94; }
        }
        public string e94
        {
            set { _e94 = value; }
            get { return _e94; }
        }
        public string b95
        {
            set { _b95 = value; }
            get { return _b95; }
        }
        public string e95
        {
            set { _e95 = value; }
            get { return _e95; }
        }
        public string b96
        {
            set { _b96 = value; }
            get { return _b96; }
        }
        public string e96
        {
            set { _e96 = value; }
            get { return _e96; }
        }
        public string b97
        {
            set { _b97 = value; }
            get { return _b97; }
        }
        public string e97
        {
            set { _e97 = value; }
            get { return _e97; }
        }
        public string b98
        {
            set { _b98 = value; }
            get { return _b98; }
        }
        public string e98
        {
            set { _e98 = value; }
            get { return _e98; }
        }
        public string b99
        {
            set { _b99 = value; }
            get { return _b99; }
        }
        public string e99
        {
            set { _e99 = value; }
            get { return _e99; }
        }
        /// <summary>
        /// Pair 100 is reached, like every pair, through its own named accessors. A caller that
        /// fills pairs 1 to 100 and leaves the rest unset sees null from b101 onward.
        /// </summary>
        public string b100
        {
            set { _b100 = value; }
            get { return _b100; }
        }
        /// <summary>
        /// e100 stores and returns its field with no check against b100. Either value may be null,
        /// empty or any text, whatever the other holds.
        /// </summary>
        public string e100
        {
            set { _e100 = value; }
            get { return _e100; }
        }
        public string b101
        {
            set { _b101 = value; }
            get { return _b101; }
        }
        public string e101
        {
            set { _e101 = value; }
            get { return _e101; }
        }
        public string b102
        {
            set { _b102 = value; }
            get { return _b102; }
        }
        public string e102
        {
            set { _e102 = value; }
            get { return _e102; }
        }
        public string b103
        {
            set { _b103 = value; }
            get { return _b103; }
        }
        public string e103
        {
            set { _e103 = value; }
            get { return _e103; }
        }
        public string b104
        {
            set { _b104 = value; }
            get { return _b104; }
        }
        public string e104
        {
            set { _e104 = value; }
            get { return _e104; }
        }
        public string b105
        {
            set { _b105 = value; }
            get { return _b105; }
        }
        public string e105
        {
            set { _e105 = value; }
            get { return _e105; }
        }
        public string b106
        {
            set { _b106 = value; }
            get { return _b106; }
        }
        public string e106
        {
            set { _e106 = value; }
            get { return _e106; }
        }
        public string b107
        {
            set { _b107 = value; }
            get { return _b107; }
        }
        public string e107
        {
            set { _e107 = value; }
            get { return _e107; }
        }
        public string b108
        {
            set { _b108 = value; }
            get { return _b108; }
        }
        public string e108
        {
            set { _e108 = value; }
            get { return _e108; }
        }
        public string b109
        {
            set { _b109 = value; }
            get { return _b109; }
        }
        public string e109
        {
            set { _e109 = value; }
            get { return _e109; }
        }
        public string b110
        {
            set { _b110 = value; }
            get { return _b110; }
        }
        public string e110
        {
            set { _e110 = value; }
            get { return _e110; }
        }
        public string b111
        {
            set { _b111 = value; }
            get { return _b111; }
        }
        public string e111
        {
            set { _e111 = value; }
            get { return _e111; }
        }
        public string b112
        {
            set { _b112 = value; }
            get { return _b112; }
        }
        public string e112
        {
            set { _e112 = value; }
            get { return _e112; }
        }
        public string b113
        {
            set { _b113 = value; }
            get { return _b113; }
        }
        public string e113
        {
            set { _e113 = value; }
            get { return _e113; }
        }
        public string b114
        {
            set { _b114 = value; }
            get { return _b114; }
        }
        public string e114
        {
            set { _e114 = value; }
            get { return _e114; }
        }
        public string b115
        {
            set { _b115 = value; }
            get { return _b115; }
        }
        public string e115
        {
            set { _e115 = value; }
            get { return _e115; }
        }
        public string b116
        {
            set { _b116 = value; }
            get { return _b116; }
        }
        public string e116
        {
            set { _e116 = value; }
            get { return _e116; }
        }
        public string b117
        {
            set { _b117 = value; }
            get { return _b117; }
        }
        public string e117
        {
            set { _e117 = value; }
            get { return _e117; }
        }
        public string b118
        {
            set { _b118 = value; }
            get { return _b118; }
        }
        public string e118
        {
            set { _e118 = value; }
            get { return _e118; }
        }
        public string b119
        {
            set { _b119 = value; }
            get { return _b119; }
        }
        public string e119
        {
            set { _e119 = value; }
            get { return _e119; }
        }
        public string b120
        {
            set { _b120 = value; }
            get { return _b120; }
        }
        public string e120
        {
            set { _e120 = value; }
            get { return _e120; }
        }
        public string b121
        {
            set { _b121 = value; }
            get { return _b121; }
        }
        public string e121
        {
            set { _e121 = value; }
            get { return _e121; }
        }
        public string b122
        {
            set { _b122 = value; }
            get { return _b122; }
        }
        public string e122
        {
            set { _e122 = value; }
            get { return _e122; }
        }
        public string b123
        {
            set { _b123 = value; }
            get { return _b123; }
        }
        public string e123
        {
            set { _e123 = value; }
            get { return _e123; }
        }
        public string b124
        {
            set { _b124 = value; }
            get { return _b124; }
        }
        public string e124
        {
            set { _e124 = value; }
            get { return _e124; }
        }
        public string b125
        {
            set { _b125 = value; }
            get { return _b125; }
        }
        public string e125
        {
            set { _e125 = value; }
            get { return _e125; }
        }
        public string b126
        {
            set { _b126 = value; }
            get { return _b126; }
        }
        public string e126
        {
            set { _e126 = value; }
            get { return _e126; }
        }
        public string b127
        {
            set { _b127 = value; }
            get { return _b127; }
        }
        public string e127
        {
            set { _e127 = value; }
            get { return _e127; }
        }
        public string b128
        {
            set { _b128 = value; }
            get { return _b128; }
        }
        public string e128
        {
            set { _e128 = value; }
            get { return _e128; }
        }
        public string b129
        {
            set { _b129 = value; }
            get { return _b129; }
        }
        public string e129
        {
            set { _e129 = value; }
            get { return _e129; }
        }
        public string b130
        {
            set { _b130 = value; }
            get { return _b130; }
        }
        public string e130
        {
            set { _e130 = value; }
            get { return _e130; }
        }
        public string b131
        {
            set { _b131 = value; }
            get { return _b131; }
        }
        public string e131
        {
            set { _e131 = value; }
            get { return _e131; }
        }
        public string b132
        {
            set { _b132 = value; }
            get { return _b132; }
        }
        public string e132
        {
            set { _e132 = value; }
            get { return _e132; }
        }
        public string b133
        {
            set { _b133 = value; }
            get { return _b133; }
        }
        public string e133
        {
            set { _e133 = value; }
            get { return _e133; }
        }
        public string b134
        {
            set { _b134 = value; }
            get { return _b134; }
        }
        public string e134
        {
            set { _e134 = value; }
            get { return _e134; }
        }
        public string b135
        {
            set { _b135 = value; }
            get { return _b135; }
        }
        public string e135
        {
            set { _e135 = value; }
            get { return _e135; }
        }
        public string b136
        {
            set { _b136 = value; }
            get { return _b136; }
        }
        public string e136
        {
            set { _e136 = value; }
            get { return _e136; }
        }
        public string b137
        {
            set { _b137 = value; }
            get { return _b137; }
        }
        public string e137
        {
            set { _e137 = value; }
            get { return _e137; }
        }
        public string b138
        {
            set { _b138 = value; }
            get { return _b138; }
        }
        public string e138
        {
            set { _e138 = value; }
            get { return _e138; }
        }
        public string b139
        {
            set { _b139 = value; }
            get { return _b139; }
        }
        public string e139
        {
            set { _e139 = value; }
            get { return _e139; }
        }
        public string b140
        {
            set { _b140 = value; }
            get { return _b140; }
        }
        public string e140
        {
            set { _e140 = value; }
            get { return _e140; }
        }
        public string b141
        {
            set { _b141 = value; }
            get { return _b141; }
        }
        public string e141
        {
            set { _e141 = value; }
            get { return _e141; }
        }
        public string b142
        {
            set { _b142 = value; }
            get { return _b142; }
        }
        public string e142
        {
            set { _e142 = value; }
            get { return _e142; }
        }
        public string b143
        {
            set { _b143 = value; }
            get { return _b143; }
        }
        public string e143
        {
            set { _e143 = value; }
            get { return _e143; }
        }
        public string b144
        {
            set { _b144 = value; }
            get { return _b144; }
        }
        public string e144
        {
            set { _e144 = value; }
            get { return _e144; }
        }
        public string b145
        {
            set { _b145 = value; }
            get { return _b145; }
        }
        public string e145
        {
            set { _e145 = value; }
            get { return _e145; }
        }
        public string b146
        {
            set { _b146 = value; }
            get { return _b146; }
        }
        public string e146
        {
            set { _e146 = value; }
            get { return _e146; }
        }
        public string b147
        {
            set { _b147 = value; }
            get { return _b147; }
        }
        public string e147
        {
            set { _e147 = value; }
            get { return _e147; }
        }
        public string b148
        {
            set { _b148 = value; }
            get { return _b148; }
        }
        public string e148
        {
            set { _e148 = value; }
            get { return _e148; }
        }
        public string b149
        {
            set { _b149 = value; }
            get { return _b149; }
        }
        public string e149
        {
            set { _e149 = value; }
            get { return _e149; }
        }
        /// <summary>
        /// Copying every numbered value to another instance means assigning each of the 400
        /// properties in turn or using reflection, because the class offers no copy or clone
        /// helper.
        /// </summary>
        public string b150
        {
            set { _b150 = value; }
            get { return _b150; }
        }
        public string e150
        {
            set { _e150 = value; }
            get { return _e150; }
        }
        public string b151
        {
            set { _b151 = value; }
            get { return _b151; }
        }
        public string e151
        {
            set { _e151 = value; }
            get { return _e151; }
        }
        public string b152
        {
            set { _b152 = value; }
            get { return _b152; }
        }
        public string e152
        {
            set { _e152 = value; }
            get { return _e152; }
        }
        public string b153
        {
            set { _b153 = value; }
            get { return _b153; }
        }
        public string e153
        {
            set { _e153 = value; }
            get { return _e153; }
        }
        public string b154
        {
            set { _b154 = value; }
            get { return _b154; }
        }
        public string e154
        {
            set { _e154 = value; }
            get { return _e154; }
        }
        public string b155
        {
            set { _b155 = value; }
            get { return _b155; }
        }
        public string e155
        {
            set { _e155 = value; }
            get { return _e155; }
        }
        public string b156
        {
            set { _b156 = value; }
            get { return _b156; }
        }
        public string e156
        {
            set { _e156 = value; }
            get { return _e156; }
        }
        public string b157
        {
            set { _b157 = value; }
            get { return _b157; }
        }
        public string e157
        {
            set { _e157 = value; }
            get { return _e157; }
        }
        public string b158
        {
            set { _b158 = value; }
            get { return _b158; }
        }
        public string e158
        {
            set { _e158 = value; }
            get { return _e158; }
        }
        public string b159
        {
            set { _b159 = value; }
            get { return _b159; }
        }
        public string e159
        {
            set { _e159 = value; }
            get { return _e159; }
        }
        public string b160
        {
            set { _b160 = value; }
            get { return _b160; }
        }
        public string e160
        {
            set { _e160 = value; }
            get { return _e160; }
        }
        public string b161
        {
            set { _b161 = value; }
            get { return _b161; }
        }
        public string e161
        {
            set { _e161 = value; }
            get { return _e161; }
        }
        public string b162
        {
            set { _b162 = value; }
            get { return _b162; }
        }
        public string e162
        {
            set { _e162 = value; }
            get { return _e162; }
        }
        public string b163
        {
            set { _b163 = value; }
            get { return _b163; }
        }
        public string e163
        {
            set { _e163 = value; }
            get { return _e163; }
        }
        public string b164
        {
            set { _b164 = value; }
            get { return _b164; }
        }
        public string e164
        {
            set { _e164 = value; }
            get { return _e164; }
        }
        public string b165
        {
            set { _b165 = value; }
            get { return _b165; }
        }
        public string e165
        {
            set { _e165 = value; }
            get { return _e165; }
        }
        public string b166
        {
            set { _b166 = value; }
            get { return _b166; }
        }
        public string e166
        {
            set { _e166 = value; }
            get { return _e166; }
        }
        public string b167
        {
            set { _b167 = value; }
            get { return _b167; }
        }
        public string e167
        {
            set { _e167 = value; }
            get { return _e167; }
        }
        public string b168
        {
            set { _b168 = value; }
            get { return _b168; }
        }
        public string e168
        {
            set { _e168 = value; }
            get { return _e168; }
        }
        public string b169
        {
            set { _b169 = value; }
            get { return _b169; }
        }
        public string e169
        {
            set { _e169 = value; }
            get { return _e169; }
        }
        public string b170
        {
            set { _b170 = value; }
            get { return _b170; }
        }
        public string e170
        {
            set { _e170 = value; }
            get { return _e170; }
        }
        /// <summary>
        /// b171 adds nothing beyond storage. There are no side effects, so repeated sets with the
        /// same value leave the object unchanged.
        /// </summary>
        public string b171
        {
            set { _b171 = value; }
            get { return _b171; }
        }
        public string e171
        {
            set { _e171 = value; }
            get { return _e171; }
        }
        public string b172
        {
            set { _b172 = value; }
            get { return _b172; }
        }
        public string e172
        {
            set { _e172 = value; }
            get { return _e172; }
        }
        public string b173
        {
            set { _b173 = value; }
            get { return _b173; }
        }
        public string e173
        {
            set { _e173 = value; }
            get { return _e173; }
        }
        public string b174
        {
            set { _b174 = value; }
            get { return _b174; }
        }
        public string e174
        {
            set { _e174 = value; }
            get { return _e174; }
        }
        public string b175
        {
            set { _b175 = value; }
            get { return _b175; }
        }
        public string e175
        {
            set { _e175 = value; }
            get { return _e175; }
        }
        public string b176
        {
            set { _b176 = value; }
            get { return _b176; }
        }
        public string e176
        {
            set { _e176 = value; }
            get { return _e176; }
        }
        public string b177
        {
            set { _b177 = value; }
            get { return _b177; }
        }
        public string e177
        {
            set { _e177 = value; }
            get { return _e177; }
        }
        public string b178
        {
            set { _b178 = value; }
            get { return _b178; }
        }
        public string e178
        {
            set { _e178 = value; }
            get { return _e178; }
        }
        public string b179
        {
            set { _b179 = value; }
            get { return _b179; }
        }
        public string e179
        {
            set { _e179 = value; }
            get { return _e179; }
        }
        public string b180
        {
            set { _b180 = value; }
            get { return _b180; }
        }
        public string e180
        {
            set { _e180 = value; }
            get { return _e180; }
        }
        public string b181
        {
            set { _b181 = value; }
            get { return _b181; }
        }
        public string e181
        {
            set { _e181 = value; }
            get { return _e181; }
        }
        public string b182
        {
            set { _b182 = value; }
            get { return _b182; }
        }
        public string e182
        {
            set { _e182 = value; }
            get { return _e182; }
        }
        public string b183
        {
            set { _b183 = value; }
            get { return _b183; }
        }
        public string e183
        {
            set { _e183 = value; }
            get { return _e183; }
        }
        public string b184
        {
            set { _b184 = value; }
            get { return _b184; }
        }
        public string e184
        {
            set { _e184 = value; }
            get { return _e184; }
        }
        public string b185
        {
            set { _b185 = value; }
            get { return _b185; }
        }
        public string e185
        {
            set { _e185 = value; }
            get { return _e185; }
        }
        public string b186
        {
            set { _b186 = value; }
            get { return _b186; }
        }
        public string e186
        {
            set { _e186 = value; }
            get { return _e186; }
        }
        public string b187
        {
            set { _b187 = value; }
            get { return _b187; }
        }
        public string e187
        {
            set { _e187 = value; }
            get { return _e187; }
        }
        public string b188
        {
            set { _b188 = value; }
            get { return _b188; }
        }
        public string e188
        {
            set { _e188 = value; }
            get { return _e188; }
        }
        public string b189
        {
            set { _b189 = value; }
            get { return _b189; }
        }
        public string e189
        {
            set { _e189 = value; }
            get { return _e189; }
        }
        public string b190
        {
            set { _b190 = value; }
            get { return _b190; }
        }
        public string e190
        {
            set { _e190 = value; }
            get { return _e190; }
        }
        public string b191
        {
            set { _b191 = value; }
            get { return _b191; }
        }
        public string e191
        {
            set { _e191 = value; }
            get { return _e191; }
        }
        public string b192
        {
            set { _b192 = value; }
            get { return _b192; }
        }
        public string e192
        {
            set { _e192 = value; }
            get { return _e192; }
        }
        public string b193
        {
            set { _b193 = value; }
            get { return _b193; }
        }
        public string e193
        {
            set { _e193 = value; }
            get { return _e193; }
        }
        public string b194
        {
            set { _b194 = value; }
            get { return _b194; }
        }
        public string e194
        {
            set { _e194 = value; }
            get { return _e194; }
        }
        public string b195
        {
            set { _b195 = value; }
            get { return _b195; }
        }
        public string e195
        {
            set { _e195 = value; }
            get { return _e195; }
        }
        public string b196
        {
            set { _b196 = value; }
            get { return _b196; }
        }
        public string e196
        {
            set { _e196 = value; }
            get { return _e196; }
        }
        public string b197
        {
            set { _b197 = value; }
            get { return _b197; }
        }
        public string e197
        {
            set { _e197 = value; }
            get { return _e197; }
        }
        public string b198
        {
            set { _b198 = value; }
            get { return _b198; }
        }
        public string e198
        {
            set { _e198 = value; }
            get { return _e198; }
        }
        public string b199
        {
            set { _b199 = value; }
            get { return _b199; }
        }
        public string e199
        {
            set { _e199 = value; }
            get { return _e199; }
        }
        /// <summary>
        /// b200 is the last numbered property. There is no b201, so code that walks the pairs by
        /// building names must stop at 200.
        /// </summary>
        public string b200
        {
            set { _b200 = value; }
            get { return _b200; }
        }
        /// <summary>
        /// e200 closes the numbered block. After it, the properties return to PascalCase names for
        /// customer, bank, room and rate values.
        /// </summary>
        public string e200
        {
            // Assigning the field directly raises no change notification, because the class
            // declares no events. A holder of this object is not told when a value changes.
            set { _e200 = value; }
            get { return _e200; }
        }
        /// <summary>
        /// CustName stores the text as given. No length limit is enforced, so any string the caller
        /// holds is kept whole.
        /// </summary>
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }
        /// <summary>
        /// MobilePhone returns the text exactly as set. Any format check on the value has to be
        /// done by the caller.
        /// </summary>
        public string MobilePhone
        {
            set { _mobilephone = value; }
            get { return _mobilephone; }
        }
        /// <summary>
        /// CustTypeID is text, not an enumeration, so any string is accepted and stored unchanged.
        /// </summary>
        public string CustTypeID
        {
            set { _custtypeid = value; }
            get { return _custtypeid; }
        }
        /// <summary>
        /// BankName and the two bank properties after it are independent. Setting one does not fill
        /// or clear the others.
        /// </summary>
        public string BankName
        {
            set { _bankname = value; }
            get { return _bankname; }
        }
        /// <summary>
        /// BankIDs returns the single string stored in _bankids. Its contents are not split or
        /// counted here.
        /// </summary>
        public string BankIDs
        {
            set { _bankids = value; }
            get { return _bankids; }
        }
        /// <summary>
        /// BankAccount keeps every digit of a long value, because no numeric conversion happens in
        /// either accessor.
        /// </summary>
        public string BankAccount
        {
            set { _bankaccount = value; }
            get { return _bankaccount; }
        }
        /// <summary>
        /// RoomSign stores its text verbatim. It is separate from RoomID, and neither property
        /// reads the other.
        /// </summary>
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        /// <summary>
        /// BuildSNum is a string even though its name points to a number. A value such as "007"
        /// keeps its leading zeros.
        /// </summary>
        public string BuildSNum
        {
            set { _buildsnum = value; }
            get { return _buildsnum; }
        }
        /// <summary>
        /// RegionSNum is stored separately from RegionName, and neither is derived from the other.
        /// </summary>
        public string RegionSNum
        {
            set { _regionsnum = value; }
            get { return _regionsnum; }
        }
        /// <summary>
        /// ChargeTypeID accepts any text, because this class defines no list of charge types to
        /// check against.
        /// </summary>
        public string ChargeTypeID
        {
            set { _chargetypeid = value; }
            get { return _chargetypeid; }
        }
        /// <summary>
        /// BuildArea returns the area text unchanged. Any sum or comparison of areas requires
        /// parsing by the caller.
        /// </summary>
        public string BuildArea
        {
            set { _buildarea = value; }
            get { return _buildarea; }
        }
        /// <summary>
        /// StateName and NowStateName are separate values. Setting this one leaves NowStateName at
        /// whatever it held before.
        /// </summary>
        public string StateName
        {
            set { _statename = value; }
            get { return _statename; }
        }
        /// <summary>
        /// FeesRate returns the rate text exactly. Precision, percent signs and decimal separators
        /// are not altered.
        /// </summary>
        public string FeesRate
        {
            set { _feesrate = value; }
            get { return _feesrate; }
        }
        /// <summary>
        /// NowRoomState matches RoomState in name only and has its own field. The class never
        /// copies between the plain and Now-prefixed members, so a caller that wants both filled
        /// must set both.
        /// </summary>
        public string NowRoomState
        {
            set { _nowroomstate = value; }
            get { return _nowroomstate; }
        }
        /// <summary>
        /// NowStateName mirrors StateName in name only. Each keeps its own last assigned value.
        /// </summary>
        public string NowStateName
        {
            set { _nowstatename = value; }
            get { return _nowstatename; }
        }
        /// <summary>
        /// NowFeesRate is stored apart from FeesRate. For example, after setting FeesRate to
        /// "0.05", NowFeesRate still reads null until it is assigned.
        /// </summary>
        public string NowFeesRate
        {
            set { _nowfeesrate = value; }
            get { return _nowfeesrate; }
        }
        /// <summary>
        /// RegionName is the last property. As with every member here, its setter replaces the
        /// field and its getter returns it, and nothing else happens.
        /// </summary>
        public string RegionName
        {
            set { _regionname = value; }
            get { return _regionname; }
        }


        #endregion Model



    }
}
