/*
 * Stores a flat set of string values behind get/set properties and does nothing else: there is no
 * constructor, no validation, no conversion and no computed member. Every value starts as null and
 * reads back exactly as last assigned, so callers must parse amounts, dates and flags themselves
 * and must keep paired or related values consistent. Besides 52 named values, the class carries
 * 800 values in four series b, c, d and e, indexed 1 to 200 and declared index by index in b, c,
 * d, e order. It is marked Serializable, so runtime serialization captures its private fields, and
 * it has no static state.
 */
using System;

namespace Model
{
    #region A3.物业统计查询：M_view_TELTEVIA_FeesCommissMonthLedger_Filter
    /// <summary>
    /// 物业统计查询:M_view_TELTEVIA_FeesCommissMonthLedger_Filter
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesCommissMonthLedger_Filter
    {		

        /// <summary>
        /// Backing store for StatID. Like every field in this class it is a string with no
        /// initializer, so a new instance holds null here until the setter runs. A
        /// default-constructed object therefore looks the same as one whose caller assigned null
        /// explicitly.
        /// </summary>
        private string _statid;

        /// <summary>
        /// Backing store for CommID. Keeping identifiers as text means a value such as "0012" keeps
        /// its leading zeros, which a numeric type would drop. Any comparison a caller makes
        /// against it is a string comparison unless the caller parses it first.
        /// </summary>
        private string _commid;

        /// <summary>
        /// Backing store for UserCode. It accepts any string, including empty or whitespace-only
        /// text, with no length or format check.
        /// </summary>
        private string _usercode;

        /// <summary>
        /// Backing store for CustID. It is held as a string like the other identifiers and is not
        /// tied to _custname further down, so the two can disagree without anything noticing.
        /// </summary>
        private string _custid;

        /// <summary>
        /// Backing store for RoomID. It is independent of _roomsign below: assigning one never
        /// updates or checks the other.
        /// </summary>
        private string _roomid;

        /// <summary>
        /// _feeduedate1 and _feeduedate2 form a pair of bounds held as text. Nothing here requires
        /// the first to be earlier than the second, or requires either to parse as a date, so a
        /// value like "not-a-date" is stored as readily as a real one.
        /// </summary>
        private string _feeduedate1;

        private string _feeduedate2;

        /// <summary>
        /// _chargedate1 and _chargedate2 work like the due-date pair: they are two independent
        /// strings, neither checked against the other, so an inverted range stays as assigned.
        /// </summary>
        private string _chargedate1;

        private string _chargedate2;

        /// <summary>
        /// _stattype holds a selector as free text. No set of allowed values is enforced here, so
        /// any string, including one with stray spaces, is kept as given.
        /// </summary>
        private string _stattype;

        /// <summary>
        /// _befdueamount opens a run of amount fields stored as strings. Because the setter keeps
        /// text as given, "100", "100.00" and " 100" are three different stored values even though
        /// they parse to the same number. Any sum across these fields needs the caller to convert
        /// each one first, and decimal.Parse throws on a null or empty value.
        /// </summary>
        private string _befdueamount;

        private string _befpaidamount;

        private string _befprecpaidamount;

        private string _befoffsetamount;

        private string _befwaivamount;

        private string _befdebtsamount;

        /// <summary>
        /// _befdebtsperiod sits among the amount fields and is also a string, so the type does
        /// nothing to set a period count apart from a money amount.
        /// </summary>
        private string _befdebtsperiod;

        /// <summary>
        /// _befprecamount is the last field of the Bef group. No Bef value is derived from another
        /// Bef value inside this class.
        /// </summary>
        private string _befprecamount;

        /// <summary>
        /// _dueamount begins the next block of amounts. Like the first block, these values are not
        /// linked to each other, so changing one part never recomputes anything.
        /// </summary>
        private string _dueamount;

        private string _curpaidamount;

        private string _curprecpaidamount;

        private string _curoffsetamount;

        private string _curwaivamount;

        private string _curdebtsamount;

        /// <summary>
        /// _currefundamount is kept apart from _thisrefundamount further down. The two are separate
        /// strings, and setting one leaves the other as it was.
        /// </summary>
        private string _currefundamount;

        private string _curprecamount;

        /// <summary>
        /// _totaldueamount starts the block of total fields, and nothing in the class derives them
        /// from the Bef or Cur fields. For example, if BefDueAmount is "40" and DueAmount is "60",
        /// TotalDueAmount stays null until a caller assigns it. It then keeps whatever was
        /// assigned, even if the parts change later.
        /// </summary>
        private string _totaldueamount;

        private string _totalpaidamount;

        /// <summary>
        /// _totelprecpaidamount matches the spelling of its property TotelPrecPaidAmount. Renaming
        /// the field changes the name under which runtime serialization writes it, and renaming the
        /// property changes the public name that callers use.
        /// </summary>
        private string _totelprecpaidamount;

        private string _totaloffsetamount;

        private string _totalwaivamount;

        private string _totalprecamount;

        private string _totaldebtsamount;

        /// <summary>
        /// _totalamount is stored apart from the other totals, and the class never checks that it
        /// agrees with them.
        /// </summary>
        private string _totalamount;

        /// <summary>
        /// _thispaidamount opens the This group: seven amount strings that pass values through
        /// unchanged, like the earlier groups.
        /// </summary>
        private string _thispaidamount;

        private string _thisprecpaidamount;

        private string _thisoffsetamount;

        private string _thiswaivamount;

        private string _thisrefundamount;

        private string _thisprecamount;

        /// <summary>
        /// _thisrefundprecamount is the last amount field. After it come a flag and two min/max
        /// pairs.
        /// </summary>
        private string _thisrefundprecamount;

        /// <summary>
        /// _isstat holds a flag as text rather than a bool, so "1", "true", "Y" and "" are all
        /// accepted and all stay different. Any reading of the flag happens outside this class.
        /// </summary>
        private string _isstat;

        /// <summary>
        /// _dueminmon and _duemaxmon, like _paidminmon and _paidmaxmon below, form min and max
        /// pairs by name only. No check keeps the min at or below the max.
        /// </summary>
        private string _dueminmon;

        private string _duemaxmon;

        /// <summary>
        /// _paidminmon and _paidmaxmon are set through separate properties, so a caller can assign
        /// one and leave the other null.
        /// </summary>
        private string _paidminmon;

        private string _paidmaxmon;

        /// <summary>
        /// _b1 begins 800 string fields in four series b, c, d and e, each indexed 1 to 200 and
        /// declared index by index in b, c, d, e order. They have no initializer, so all 800 hold
        /// null on a new instance. In source order, index n of series b is field 4(n−1)+1 of the
        /// run; for n = 1 that is the first.
        /// </summary>
        private string _b1;

        private string _c1;

        private string _d1;

        private string _e1;

        private string _b2;

        private string _c2;

        private string _d2;

        private string _e2;

        private string _b3;

        private string _c3;

        private string _d3;

        private string _e3;

        private string _b4;

        private string _c4;

        private string _d4;

        private string _e4;

        private string _b5;

        private string _c5;

        private string _d5;

        private string _e5;

        private string _b6;

        private string _c6;

        private string _d6;

        private string _e6;

        private string _b7;

        private string _c7;

        private string _d7;

        private string _e7;

        private string _b8;

        private string _c8;

        private string _d8;

        private string _e8;

        private string _b9;

        private string _c9;

        private string _d9;

        private string _e9;

        private string _b10;

        private string _c10;

        private string _d10;

        private string _e10;

        private string _b11;

        private string _c11;

        private string _d11;

        private string _e11;

        private string _b12;

        private string _c12;

        private string _d12;

        private string _e12;

        private string _b13;

        private string _c13;

        private string _d13;

        private string _e13;

        private string _b14;

        private string _c14;

        private string _d14;

        private string _e14;

        private string _b15;

        private string _c15;

        private string _d15;

        private string _e15;

        private string _b16;

        private string _c16;

        private string _d16;

        private string _e16;

        private string _b17;

        private string _c17;

        private string _d17;

        private string _e17;

        private string _b18;

        private string _c18;

        private string _d18;

        private string _e18;

        private string _b19;

        private string _c19;

        private string _d19;

        private string _e19;

        private string _b20;

        private string _c20;

        private string _d20;

        private string _e20;

        private string _b21;

        private string _c21;

        private string _d21;

        private string _e21;

        private string _b22;

        private string _c22;

        private string _d22;

        private string _e22;

        private string _b23;

        private string _c23;

        private string _d23;

        private string _e23;

        private string _b24;

        private string _c24;

        private string _d24;

        private string _e24;

        private string _b25;

        private string _c25;

        private string _d25;

        private string _e25;

        /// <summary>
        /// For index 26 the source-order position of _b26 is 4·25+1 = 101, which shows the fixed
        /// stride of four that the whole run keeps.
        /// </summary>
        private string _b26;

        private string _c26;

        private string _d26;

        private string _e26;

        private string _b27;

        private string _c27;

        private string _d27;

        private string _e27;

        private string _b28;

        private string _c28;

        private string _d28;

        private string _e28;

        private string _b29;

        private string _c29;

        private string _d29;

        private string _e29;

        private string _b30;

        private string _c30;

        private string _d30;

        private string _e30;

        private string _b31;

        private string _c31;

        private string _d31;

        private string _e31;

        private string _b32;

        private string _c32;

        private string _d32;

        private string _e32;

        private string _b33;

        private string _c33;

        private string _d33;

        private string _e33;

        private string _b34;

        private string _c34;

        private string _d34;

        private string _e34;

        private string _b35;

        private string _c35;

        private string _d35;

        private string _e35;

        private string _b36;

        private string _c36;

        private string _d36;

        private string _e36;

        private string _b37;

        private string _c37;

        private string _d37;

        private string _e37;

        private string _b38;

        private string _c38;

        private string _d38;

        private string _e38;

        private string _b39;

        private string _c39;

        private string _d39;

        private string _e39;

        private string _b40;

        private string _c40;

        private string _d40;

        private string _e40;

        private string _b41;

        private string _c41;

        private string _d41;

        private string _e41;

        private string _b42;

        private string _c42;

        private string _d42;

        private string _e42;

        private string _b43;

        private string _c43;

        private string _d43;

        private string _e43;

        private string _b44;

        private string _c44;

        private string _d44;

        private string _e44;

        private string _b45;

        private string _c45;

        private string _d45;

        private string _e45;

        private string _b46;

        private string _c46;

        private string _d46;

        private string _e46;

        private string _b47;

        private string _c47;

        private string _d47;

        private string _e47;

        private string _b48;

        private string _c48;

        private string _d48;

        private string _e48;

        private string _b49;

        private string _c49;

        private string _d49;

        private string _e49;

        private string _b50;

        private string _c50;

        private string _d50;

        private string _e50;

        /// <summary>
        /// _b51 starts index 51. Each index adds exactly four fields, so the run has 4·50 = 200
        /// fields before this one.
        /// </summary>
        private string _b51;

        private string _c51;

        private string _d51;

        private string _e51;

        private string _b52;

        private string _c52;

        private string _d52;

        private string _e52;

        private string _b53;

        private string _c53;

        private string _d53;

        private string _e53;

        private string _b54;

        private string _c54;

        private string _d54;

        private string _e54;

        private string _b55;

        private string _c55;

        private string _d55;

        private string _e55;

        private string _b56;

        private string _c56;

        private string _d56;

        private string _e56;

        private string _b57;

        private string _c57;

        private string _d57;

        private string _e57;

        private string _b58;

        private string _c58;

        private string _d58;

        private string _e58;

        private string _b59;

        private string _c59;

        private string _d59;

        private string _e59;

        private string _b60;

        private string _c60;

        private string _d60;

        private string _e60;

        private string _b61;

        private string _c61;

        private string _d61;

        private string _e61;

        private string _b62;

        private string _c62;

        private string _d62;

        private string _e62;

        private string _b63;

        private string _c63;

        private string _d63;

        private string _e63;

        private string _b64;

        private string _c64;

        private string _d64;

        private string _e64;

        private string _b65;

        private string _c65;

        private string _d65;

        private string _e65;

        private string _b66;

        private string _c66;

        private string _d66;

        private string _e66;

        private string _b67;

        private string _c67;

        private string _d67;

        private string _e67;

        private string _b68;

        private string _c68;

        private string _d68;

        private string _e68;

        private string _b69;

        private string _c69;

        private string _d69;

        private string _e69;

        private string _b70;

        private string _c70;

        private string _d70;

        private string _e70;

        private string _b71;

        private string _c71;

        private string _d71;

        private string _e71;

        private string _b72;

        private string _c72;

        private string _d72;

        private string _e72;

        private string _b73;

        private string _c73;

        private string _d73;

        private string _e73;

        private string _b74;

        private string _c74;

        private string _d74;

        private string _e74;

        private string _b75;

        private string _c75;

        private string _d75;

        private string _e75;

        /// <summary>
        /// From index 76 on, the fields have the same shape; nothing about their type, default or
        /// access changes at any point in the run.
        /// </summary>
        private string _b76;

        private string _c76;

        private string _d76;

        private string _e76;

        private string _b77;

        private string _c77;

        private string _d77;

        private string _e77;

        private string _b78;

        private string _c78;

        private string _d78;

        private string _e78;

        private string _b79;

        private string _c79;

        private string _d79;

        private string _e79;

        private string _b80;

        private string _c80;

        private string _d80;

        private string _e80;

        private string _b81;

        private string _c81;

        private string _d81;

        private string _e81;

        private string _b82;

        private string _c82;

        private string _d82;

        private string _e82;

        private string _b83;

        private string _c83;

        private string _d83;

        private string _e83;

        private string _b84;

        private string _c84;

        private string _d84;

        private string _e84;

        private string _b85;

        private string _c85;

        private string _d85;

        private string _e85;

        private string _b86;

        private string _c86;

        private string _d86;

        private string _e86;

        private string _b87;

        private string _c87;

        private string _d87;

        private string _e87;

        private string _b88;

        private string _c88;

        private string _d88;

        private string _e88;

        private string _b89;

        private string _c89;

        private string _d89;

        private string _e89;

        private string _b90;

        private string _c90;

        private string _d90;

        private string _e90;

        private string _b91;

        private string _c91;

        private string _d91;

        private string _e91;

        private string _b92;

        private string _c92;

        private string _d92;

        private string _e92;

        private string _b93;

        private string _c93;

        private string _d93;

        private string _e93;

        private string _b94;

        private string _c94;

        private string _d94;

        private string _e94;

        private string _b95;

        private string _c95;

        private string _d95;

        private string _e95;

        private string _b96;

        private string _c96;

        private string _d96;

        private string _e96;

        private string _b97;

        private string _c97;

        private string _d97;

        private string _e97;

        private string _b98;

        private string _c98;

        private string _d98;

        private string _e98;

        private string _b99;

        private string _c99;

        private string _d99;

        private string _e99;

        private string _b100;

        private string _c100;

        private string _d100;

        private string _e100;

        /// <summary>
        /// From _b101 the indices have three digits. That only makes the names longer, so _b101 and
        /// _b10 are unrelated fields even though they share a prefix, and a search by prefix will
        /// match both.
        /// </summary>
        private string _b101;

        private string _c101;

        private string _d101;

        private string _e101;

        private string _b102;

        private string _c102;

        private string _d102;

        private string _e102;

        private string _b103;

        private string _c103;

        private string _d103;

        private string _e103;

        private string _b104;

        private string _c104;

        private string _d104;

        private string _e104;

        private string _b105;

        private string _c105;

        private string _d105;

        private string _e105;

        private string _b106;

        private string _c106;

        private string _d106;

        private string _e106;

        private string _b107;

        private string _c107;

        private string _d107;

        private string _e107;

        private string _b108;

        private string _c108;

        private string _d108;

        private string _e108;

        private string _b109;

        private string _c109;

        private string _d109;

        private string _e109;

        private string _b110;

        private string _c110;

        private string _d110;

        private string _e110;

        private string _b111;

        private string _c111;

        private string _d111;

        private string _e111;

        private string _b112;

        private string _c112;

        private string _d112;

        private string _e112;

        private string _b113;

        private string _c113;

        private string _d113;

        private string _e113;

        private string _b114;

        private string _c114;

        private string _d114;

        private string _e114;

        private string _b115;

        private string _c115;

        private string _d115;

        private string _e115;

        private string _b116;

        private string _c116;

        private string _d116;

        private string _e116;

        private string _b117;

        private string _c117;

        private string _d117;

        private string _e117;

        private string _b118;

        private string _c118;

        private string _d118;

        private string _e118;

        private string _b119;

        private string _c119;

        private string _d119;

        private string _e119;

        private string _b120;

        private string _c120;

        private string _d120;

        private string _e120;

        private string _b121;

        private string _c121;

        private string _d121;

        private string _e121;

        private string _b122;

        private string _c122;

        private string _d122;

        private string _e122;

        private string _b123;

        private string _c123;

        private string _d123;

        private string _e123;

        private string _b124;

        private string _c124;

        private string _d124;

        private string _e124;

        private string _b125;

        private string _c125;

        private string _d125;

        private string _e125;

        /// <summary>
        /// Values at index 126 and beyond are as unrelated to the named amount fields above as the
        /// lower indices are; no field is copied or summed into another.
        /// </summary>
        private string _b126;

        private string _c126;

        private string _d126;

        private string _e126;

        private string _b127;

        private string _c127;

        private string _d127;

        private string _e127;

        private string _b128;

        private string _c128;

        private string _d128;

        private string _e128;

        private string _b129;

        private string _c129;

        private string _d129;

        private string _e129;

        private string _b130;

        private string _c130;

        private string _d130;

        private string _e130;

        private string _b131;

        private string _c131;

        private string _d131;

        private string _e131;

        private string _b132;

        private string _c132;

        private string _d132;

        private string _e132;

        private string _b133;

        private string _c133;

        private string _d133;

        private string _e133;

        private string _b134;

        private string _c134;

        private string _d134;

        private string _e134;

        private string _b135;

        private string _c135;

        private string _d135;

        private string _e135;

        private string _b136;

        private string _c136;

        private string _d136;

        private string _e136;

        private string _b137;

        private string _c137;

        private string _d137;

        private string _e137;

        private string _b138;

        private string _c138;

        private string _d138;

        private string _e138;

        private string _b139;

        private string _c139;

        private string _d139;

        private string _e139;

        private string _b140;

        private string _c140;

        private string _d140;

        private string _e140;

        private string _b141;

        private string _c141;

        private string _d141;

        private string _e141;

        private string _b142;

        private string _c142;

        private string _d142;

        private string _e142;

        private string _b143;

        private string _c143;

        private string _d143;

        private string _e143;

        private string _b144;

        private string _c144;

        private string _d144;

        private string _e144;

        private string _b145;

        private string _c145;

        private string _d145;

        private string _e145;

        private string _b146;

        private string _c146;

        private string _d146;

        private string _e146;

        private string _b147;

        private string _c147;

        private string _d147;

        private string _e147;

        private string _b148;

        private string _c148;

        private string _d148;

        private string _e148;

        private string _b149;

        private string _c149;

        private string _d149;

        private string _e149;

        private string _b150;

        private string _c150;

        private string _d150;

        private string _e150;

        /// <summary>
        /// _b151 starts index 151. As everywhere in the run, its only default is null.
        /// </summary>
        private string _b151;

        private string _c151;

        private string _d151;

        private string _e151;

        private string _b152;

        private string _c152;

        private string _d152;

        private string _e152;

        private string _b153;

        private string _c153;

        private string _d153;

        private string _e153;

        private string _b154;

        private string _c154;

        private string _d154;

        private string _e154;

        private string _b155;

        private string _c155;

        private string _d155;

        private string _e155;

        private string _b156;

        private string _c156;

        private string _d156;

        private string _e156;

        private string _b157;

        private string _c157;

        private string _d157;

        private string _e157;

        private string _b158;

        private string _c158;

        private string _d158;

        private string _e158;

        private string _b159;

        private string _c159;

        private string _d159;

        private string _e159;

        private string _b160;

        private string _c160;

        private string _d160;

        private string _e160;

        private string _b161;

        private string _c161;

        private string _d161;

        private string _e161;

        private string _b162;

        private string _c162;

        private string _d162;

        private string _e162;

        private string _b163;

        private string _c163;

        private string _d163;

        private string _e163;

        private string _b164;

        private string _c164;

        private string _d164;

        private string _e164;

        private string _b165;

        private string _c165;

        private string _d165;

        private string _e165;

        private string _b166;

        private string _c166;

        private string _d166;

        private string _e166;

        private string _b167;

        private string _c167;

        private string _d167;

        private string _e167;

        private string _b168;

        private string _c168;

        private string _d168;

        private string _e168;

        private string _b169;

        private string _c169;

        private string _d169;

        private string _e169;

        private string _b170;

        private string _c170;

        private string _d170;

        private string _e170;

        private string _b171;

        private string _c171;

        private string _d171;

        private string _e171;

        private string _b172;

        private string _c172;

        private string _d172;

        private string _e172;

        private string _b173;

        private string _c173;

        private string _d173;

        private string _e173;

        private string _b174;

        private string _c174;

        private string _d174;

        private string _e174;

        private string _b175;

        private string _c175;

        private string _d175;

        private string _e175;

        /// <summary>
        /// _b176 continues the same four-field pattern; a field is set only through its own
        /// property.
        /// </summary>
        private string _b176;

        private string _c176;

        private string _d176;

        private string _e176;

        private string _b177;

        private string _c177;

        private string _d177;

        private string _e177;

        private string _b178;

        private string _c178;

        private string _d178;

        private string _e178;

        private string _b179;

        private string _c179;

        private string _d179;

        private string _e179;

        private string _b180;

        private string _c180;

        private string _d180;

        private string _e180;

        private string _b181;

        private string _c181;

        private string _d181;

        private string _e181;

        private string _b182;

        private string _c182;

        private string _d182;

        private string _e182;

        private string _b183;

        private string _c183;

        private string _d183;

        private string _e183;

        private string _b184;

        private string _c184;

        private string _d184;

        private string _e184;

        private string _b185;

        private string _c185;

        private string _d185;

        private string _e185;

        private string _b186;

        private string _c186;

        private string _d186;

        private string _e186;

        private string _b187;

        private string _c187;

        private string _d187;

        private string _e187;

        private string _b188;

        private string _c188;

        private string _d188;

        private string _e188;

        private string _b189;

        private string _c189;

        private string _d189;

        private string _e189;

        private string _b190;

        private string _c190;

        private string _d190;

        private string _e190;

        private string _b191;

        private string _c191;

        private string _d191;

        private string _e191;

        private string _b192;

        private string _c192;

        private string _d192;

        private string _e192;

        private string _b193;

        private string _c193;

        private string _d193;

        private string _e193;

        private string _b194;

        private string _c194;

        private string _d194;

        private string _e194;

        private string _b195;

        private string _c195;

        private string _d195;

        private string _e195;

        private string _b196;

        private string _c196;

        private string _d196;

        private string _e196;

        private string _b197;

        private string _c197;

        private string _d197;

        private string _e197;

        private string _b198;

        private string _c198;

        private string _d198;

        private string _e198;

        private string _b199;

        private string _c199;

        private string _d199;

        private string _e199;

        /// <summary>
        /// _b200 starts the last index. No series goes past 200, so there is no _b201.
        /// </summary>
        private string _b200;

        private string _c200;

        private string _d200;

        /// <summary>
        /// _e200 is the last field of the run, which makes 200 indices times four series, or 800
        /// series fields, on top of the 46 named fields declared before _b1.
        /// </summary>
        private string _e200;
        
        /// <summary>
        /// The six fields from _custname on are declared next to their properties rather than in
        /// the field block above. They behave the same way: each starts null and holds whatever
        /// string is assigned.
        /// </summary>
        private string _custname;
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustName
        {
            // Assigns without trimming or a null check, so null, empty and whitespace-only names
            // are all kept as given.
            set { _custname = value; }
            get { return _custname; }
        }

        /// <summary>
        /// A room code kept as a string, so letters, dashes and leading zeros come through
        /// unchanged.
        /// </summary>
        private string _roomsign;
        /// <summary>
        /// 房间编码
        /// </summary>
        public string RoomSign
        {
            // Stores the code as given, whether or not it matches RoomID.
            set { _roomsign = value; }
            get { return _roomsign; }
        }

        /// <summary>
        /// A phone value kept as text with no format check, so spaces, dashes or a leading plus
        /// sign stay exactly as entered.
        /// </summary>
        private string _mobilephone;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string MobilePhone
        {
            // Setting a new value replaces the old one entirely; the class keeps no history or
            // list of numbers.
            set { _mobilephone = value; }
            get { return _mobilephone; }
        }

        /// <summary>
        /// An area held as a string, so a value like "88.50" keeps its trailing zero, and any
        /// arithmetic needs the caller to parse it first.
        /// </summary>
        private string _buildarea;
        /// <summary>
        /// 房间面积
        /// </summary>
        public string BuildArea
        {
            // Stores the text unchanged; it is not compared with the other area value.
            set { _buildarea = value; }
            get { return _buildarea; }
        }

        /// <summary>
        /// Free text with no fixed set of allowed values enforced here.
        /// </summary>
        private string _statename;
        /// <summary>
        /// 状态名称
        /// </summary>
        public string StateName
        {
            // Any string is accepted, including one that differs from an expected label only in
            // letter case.
            set { _statename = value; }
            get { return _statename; }
        }

        /// <summary>
        /// Backs the property stringerIorArea, whose lowercase first letter differs from the
        /// PascalCase of the other named properties. Anything that maps by exact, case-sensitive
        /// name must use that spelling.
        /// </summary>
        private string _stringeriorarea;
        /// <summary>
        /// 使用面积
        /// </summary>
        public string stringerIorArea
        {
            // Stores the value unchanged. It is neither derived from BuildArea nor compared with
            // it.
            set { _stringeriorarea = value; }
            get { return _stringeriorarea; }
        }
        #region Model

        /// <summary>
        /// 统计年月
        /// </summary>
        public string StatID
        {
            // Stores the text unchecked, so a value in any format, or null, is kept.
            set { _statid = value; }
            get { return _statid; }
        }
        /// <summary>
        /// A plain pass-through over _commid: the getter returns exactly what the setter last
        /// stored, or null if the setter never ran.
        /// </summary>
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// Assignment has no validation, and a caller can overwrite the value at any time.
        /// Instances are mutable reference objects, so every holder of the same object sees the
        /// change.
        /// </summary>
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        /// Returns the stored string with no normalization. Two instances holding the same CustID
        /// are still not equal under Equals, since the class does not override it.
        /// </summary>
        public string CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }
        /// <summary>
        /// Reads and writes only _roomid; RoomSign is left untouched.
        /// </summary>
        public string RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }
        /// <summary>
        /// The lower bound of the due-date pair by name. Setting it neither touches nor checks
        /// FeeDueDate2, so the two can be assigned in either order.
        /// </summary>
        public string FeeDueDate1
        {
            set { _feeduedate1 = value; }
            get { return _feeduedate1; }
        }
        /// <summary>
        /// The upper bound of the pair by name. It is accepted even when it is earlier than
        /// FeeDueDate1 or is not a date at all.
        /// </summary>
        public string FeeDueDate2
        {
            set { _feeduedate2 = value; }
            get { return _feeduedate2; }
        }
        /// <summary>
        /// The charge-date pair behaves like the due-date pair: ChargeDate1 = "b" with ChargeDate2
        /// = "a" is accepted, and both read back unchanged.
        /// </summary>
        public string ChargeDate1
        {
            set { _chargedate1 = value; }
            get { return _chargedate1; }
        }
        public string ChargeDate2
        {
            set { _chargedate2 = value; }
            get { return _chargedate2; }
        }
        /// <summary>
        /// Returns whatever selector text was assigned; there is no fallback value when it is null.
        /// </summary>
        public string StatType
        {
            set { _stattype = value; }
            get { return _stattype; }
        }
        /// <summary>
        /// Setting BefDueAmount to "1,200.50" and reading it back gives "1,200.50" exactly. Because
        /// the separators are kept as typed, a caller that converts the value must choose a
        /// culture.
        /// </summary>
        public string BefDueAmount
        {
            set { _befdueamount = value; }
            get { return _befdueamount; }
        }
        public string BefPaidAmount
        {
            set { _befpaidamount = value; }
            get { return _befpaidamount; }
        }
        public string BefPrecPaidAmount
        {
            set { _befprecpaidamount = value; }
            get { return _befprecpaidamount; }
        }
        public string BefOffsetAmount
        {
            set { _befoffsetamount = value; }
            get { return _befoffsetamount; }
        }
        public string BefWaivAmount
        {
            set { _befwaivamount = value; }
            get { return _befwaivamount; }
        }
        public string BefDebtsAmount
        {
            set { _befdebtsamount = value; }
            get { return _befdebtsamount; }
        }
        /// <summary>
        /// A string like its amount neighbours. A value such as "3" is text here, and nothing
        /// counts or checks it.
        /// </summary>
        public string BefDebtsPeriod
        {
            set { _befdebtsperiod = value; }
            get { return _befdebtsperiod; }
        }

        /// <summary>
        /// Closes the Bef group. None of its members is checked against the others.
        /// </summary>
        public string BefPrecAmount
        {
            set { _befprecamount = value; }
            get { return _befprecamount; }
        }
        /// <summary>
        /// Stored apart from BefDueAmount and TotalDueAmount; setting it changes neither.
        /// </summary>
        public string DueAmount
        {
            set { _dueamount = value; }
            get { return _dueamount; }
        }
        public string CurPaidAmount
        {
            set { _curpaidamount = value; }
            get { return _curpaidamount; }
        }
        public string CurPrecPaidAmount
        {
            set { _curprecpaidamount = value; }
            get { return _curprecpaidamount; }
        }
        public string CurOffsetAmount
        {
            set { _curoffsetamount = value; }
            get { return _curoffsetamount; }
        }
        public string CurWaivAmount
        {
            set { _curwaivamount = value; }
            get { return _curwaivamount; }
        }
        public string CurDebtsAmount
        {
            set { _curdebtsamount = value; }
            get { return _curdebtsamount; }
        }
        /// <summary>
        /// Holds the refund value for this block separately from ThisRefundAmount, and the two are
        /// never synchronized.
        /// </summary>
        public string CurRefundAmount
        {
            set { _currefundamount = value; }
            get { return _currefundamount; }
        }
        public string CurPrecAmount
        {
            set { _curprecamount = value; }
            get { return _curprecamount; }
        }
        /// <summary>
        /// The first of the totals. As with every total here, the value is assigned rather than
        /// computed.
        /// </summary>
        public string TotalDueAmount
        {
            set { _totaldueamount = value; }
            get { return _totaldueamount; }
        }
        public string TotalPaidAmount
        {
            set { _totalpaidamount = value; }
            get { return _totalpaidamount; }
        }
        /// <summary>
        /// The property name keeps its spelling, with Totel rather than Total. Code that refers to
        /// it by name must use that spelling.
        /// </summary>
        public string TotelPrecPaidAmount
        {
            set { _totelprecpaidamount = value; }
            get { return _totelprecpaidamount; }
        }
        public string TotalOffsetAmount
        {
            set { _totaloffsetamount = value; }
            get { return _totaloffsetamount; }
        }
        public string TotalWaivAmount
        {
            set { _totalwaivamount = value; }
            get { return _totalwaivamount; }
        }
        public string TotalPrecAmount
        {
            set { _totalprecamount = value; }
            get { return _totalprecamount; }
        }
        public string TotalDebtsAmount
        {
            set { _totaldebtsamount = value; }
            get { return _totaldebtsamount; }
        }
        /// <summary>
        /// Returns only what was assigned. It is not the sum of any of the other properties.
        /// </summary>
        public string TotalAmount
        {
            set { _totalamount = value; }
            get { return _totalamount; }
        }
        /// <summary>
        /// Opens the This group. Each of its seven properties reads and writes its own field only.
        /// </summary>
        public string ThisPaidAmount
        {
            set { _thispaidamount = value; }
            get { return _thispaidamount; }
        }
        public string ThisPrecPaidAmount
        {
            set { _thisprecpaidamount = value; }
            get { return _thisprecpaidamount; }
        }
        public string ThisOffsetAmount
        {
            set { _thisoffsetamount = value; }
            get { return _thisoffsetamount; }
        }
        public string ThisWaivAmount
        {
            set { _thiswaivamount = value; }
            get { return _thiswaivamount; }
        }
        public string ThisRefundAmount
        {
            set { _thisrefundamount = value; }
            get { return _thisrefundamount; }
        }
        public string ThisPrecAmount
        {
            set { _thisprecamount = value; }
            get { return _thisprecamount; }
        }
        /// <summary>
        /// The last amount property. The flag and min/max pairs come after it.
        /// </summary>
        public string ThisRefundPrecAmount
        {
            set { _thisrefundprecamount = value; }
            get { return _thisrefundprecamount; }
        }
        /// <summary>
        /// The flag is exposed as a string, so callers must decide themselves which texts count as
        /// set. An unassigned instance returns null, not false.
        /// </summary>
        public string IsStat
        {
            set { _isstat = value; }
            get { return _isstat; }
        }
        /// <summary>
        /// Nothing links DueMinMon to DueMaxMon, so a minimum above the maximum reads back as
        /// stored.
        /// </summary>
        public string DueMinMon
        {
            set { _dueminmon = value; }
            get { return _dueminmon; }
        }
        public string DueMaxMon
        {
            set { _duemaxmon = value; }
            get { return _duemaxmon; }
        }
        /// <summary>
        /// PaidMinMon and PaidMaxMon are separate from the due pair; setting one pair leaves the
        /// other untouched.
        /// </summary>
        public string PaidMinMon
        {
            set { _paidminmon = value; }
            get { return _paidminmon; }
        }
        public string PaidMaxMon
        {
            set { _paidmaxmon = value; }
            get { return _paidmaxmon; }
        }
        /// <summary>
        /// b1 through e200 are 800 pass-through properties. Each reads and writes only its own
        /// backing field of the same name, so setting b1 leaves c1, d1 and e1 untouched.
        /// </summary>
        public string b1
        {
            // Stores the value as given, null included.
            set { _b1 = value; }
            // Returns the field directly, so a value never assigned comes back as null rather than
            // an empty string or "0".
            get { return _b1; }
        }
        public string c1
        {
            set { _c1 = value; }
            get { return _c1; }
        }
        public string d1
        {
            set { _d1 = value; }
            get { return _d1; }
        }
        /// <summary>
        /// e1 closes the first group of four, and every later index repeats this shape exactly.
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
        public string c2
        {
            set { _c2 = value; }
            get { return _c2; }
        }
        public string d2
        {
            set { _d2 = value; }
            get { return _d2; }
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
        public string c3
        {
            set { _c3 = value; }
            get { return _c3; }
        }
        public string d3
        {
            set { _d3 = value; }
            get { return _d3; }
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
        public string c4
        {
            set { _c4 = value; }
            get { return _c4; }
        }
        public string d4
        {
            set { _d4 = value; }
            get { return _d4; }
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
        public string c5
        {
            set { _c5 = value; }
            get { return _c5; }
        }
        public string d5
        {
            set { _d5 = value; }
            get { return _d5; }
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
        public string c6
        {
            set { _c6 = value; }
            get { return _c6; }
        }
        public string d6
        {
            set { _d6 = value; }
            get { return _d6; }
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
        public string c7
        {
            set { _c7 = value; }
            get { return _c7; }
        }
        public string d7
        {
            set { _d7 = value; }
            get { return _d7; }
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
        public string c8
        {
            set { _c8 = value; }
            get { return _c8; }
        }
        public string d8
        {
            set { _d8 = value; }
            get { return _d8; }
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
        public string c9
        {
            set { _c9 = value; }
            get { return _c9; }
        }
        public string d9
        {
            set { _d9 = value; }
            get { return _d9; }
        }
        public string e9
        {
            set { _e9 = value; }
            get { return _e9; }
        }
        public string b10
        {
            set { _b10 = value; }
            get { return _b10; }
        }
        public string c10
        {
            set { _c10 = value; }
            get { return _c10; }
        }
        public string d10
        {
            set { _d10 = value; }
            get { return _d10; }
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
        public string c11
        {
            set { _c11 = value; }
            get { return _c11; }
        }
        public string d11
        {
            set { _d11 = value; }
            get { return _d11; }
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
        public string c12
        {
            set { _c12 = value; }
            get { return _c12; }
        }
        public string d12
        {
            set { _d12 = value; }
            get { return _d12; }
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
        public string c13
        {
            set { _c13 = value; }
            get { return _c13; }
        }
        public string d13
        {
            set { _d13 = value; }
            get { return _d13; }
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
        public string c14
        {
            set { _c14 = value; }
            get { return _c14; }
        }
        public string d14
        {
            set { _d14 = value; }
            get { return _d14; }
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
        public string c15
        {
            set { _c15 = value; }
            get { return _c15; }
        }
        public string d15
        {
            set { _d15 = value; }
            get { return _d15; }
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
        public string c16
        {
            set { _c16 = value; }
            get { return _c16; }
        }
        public string d16
        {
            set { _d16 = value; }
            get { return _d16; }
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
        public string c17
        {
            set { _c17 = value; }
            get { return _c17; }
        }
        public string d17
        {
            set { _d17 = value; }
            get { return _d17; }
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
        public string c18
        {
            set { _c18 = value; }
            get { return _c18; }
        }
        public string d18
        {
            set { _d18 = value; }
            get { return _d18; }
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
        public string c19
        {
            set { _c19 = value; }
            get { return _c19; }
        }
        public string d19
        {
            set { _d19 = value; }
            get { return _d19; }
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
        public string c20
        {
            set { _c20 = value; }
            get { return _c20; }
        }
        public string d20
        {
            set { _d20 = value; }
            get { return _d20; }
        }
        public string e20
        {
            set { _e20 = value; }
            get { return _e20; }
        }
        /// <summary>
        /// Each index is a separate named property rather than an array element, and the class has
        /// no indexer. Code that walks b1 to b200 must either name each property or find them by
        /// reflection.
        /// </summary>
        public string b21
        {
            set { _b21 = value; }
            get { return _b21; }
        }
        public string c21
        {
            set { _c21 = value; }
            get { return _c21; }
        }
        public string d21
        {
            set { _d21 = value; }
            get { return _d21; }
        }
        public string e21
        {
            set { _e21 = value; }
            get { return _e21; }
        }
        public string b22
        {
            set { _b22 = value; }
            get { return _b22; }
        }
        public string c22
        {
            set { _c22 = value; }
            get { return _c22; }
        }
        public string d22
        {
            set { _d22 = value; }
            get { return _d22; }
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
        public string c23
        {
            set { _c23 = value; }
            get { return _c23; }
        }
        public string d23
        {
            set { _d23 = value; }
            get { return _d23; }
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
        public string c24
        {
            set { _c24 = value; }
            get { return _c24; }
        }
        public string d24
        {
            set { _d24 = value; }
            get { return _d24; }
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
        public string c25
        {
            set { _c25 = value; }
            get { return _c25; }
        }
        public string d25
        {
            set { _d25 = value; }
            get { return _d25; }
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
        public string c26
        {
            set { _c26 = value; }
            get { return _c26; }
        }
        public string d26
        {
            set { _d26 = value; }
            get { return _d26; }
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
        public string c27
        {
            set { _c27 = value; }
            get { return _c27; }
        }
        public string d27
        {
            set { _d27 = value; }
            get { return _d27; }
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
        public string c28
        {
            set { _c28 = value; }
            get { return _c28; }
        }
        public string d28
        {
            set { _d28 = value; }
            get { return _d28; }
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
        public string c29
        {
            set { _c29 = value; }
            get { return _c29; }
        }
        public string d29
        {
            set { _d29 = value; }
            get { return _d29; }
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
        public string c30
        {
            set { _c30 = value; }
            get { return _c30; }
        }
        public string d30
        {
            set { _d30 = value; }
            get { return _d30; }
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
        public string c31
        {
            set { _c31 = value; }
            get { return _c31; }
        }
        public string d31
        {
            set { _d31 = value; }
            get { return _d31; }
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
        public string c32
        {
            set { _c32 = value; }
            get { return _c32; }
        }
        public string d32
        {
            set { _d32 = value; }
            get { return _d32; }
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
        public string c33
        {
            set { _c33 = value; }
            get { return _c33; }
        }
        public string d33
        {
            set { _d33 = value; }
            get { return _d33; }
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
        public string c34
        {
            set { _c34 = value; }
            get { return _c34; }
        }
        public string d34
        {
            set { _d34 = value; }
            get { return _d34; }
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
        public string c35
        {
            set { _c35 = value; }
            get { return _c35; }
        }
        public string d35
        {
            set { _d35 = value; }
            get { return _d35; }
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
        public string c36
        {
            set { _c36 = value; }
            get { return _c36; }
        }
        public string d36
        {
            set { _d36 = value; }
            get { return _d36; }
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
        public string c37
        {
            set { _c37 = value; }
            get { return _c37; }
        }
        public string d37
        {
            set { _d37 = value; }
            get { return _d37; }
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
        public string c38
        {
            set { _c38 = value; }
            get { return _c38; }
        }
        public string d38
        {
            set { _d38 = value; }
            get { return _d38; }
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
        public string c39
        {
            set { _c39 = value; }
            get { return _c39; }
        }
        public string d39
        {
            set { _d39 = value; }
            get { return _d39; }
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
        public string c40
        {
            set { _c40 = value; }
            get { return _c40; }
        }
        public string d40
        {
            set { _d40 = value; }
            get { return _d40; }
        }
        public string e40
        {
            set { _e40 = value; }
            get { return _e40; }
        }
        /// <summary>
        /// As far as this class goes, values at different indices are unrelated; b41 is not derived
        /// from b40 or from any running total.
        /// </summary>
        public string b41
        {
            set { _b41 = value; }
            get { return _b41; }
        }
        public string c41
        {
            set { _c41 = value; }
            get { return _c41; }
        }
        public string d41
        {
            set { _d41 = value; }
            get { return _d41; }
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
        public string c42
        {
            set { _c42 = value; }
            get { return _c42; }
        }
        public string d42
        {
            set { _d42 = value; }
            get { return _d42; }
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
        public string c43
        {
            set { _c43 = value; }
            get { return _c43; }
        }
        public string d43
        {
            set { _d43 = value; }
            get { return _d43; }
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
        public string c44
        {
            set { _c44 = value; }
            get { return _c44; }
        }
        public string d44
        {
            set { _d44 = value; }
            get { return _d44; }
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
        public string c45
        {
            set { _c45 = value; }
            get { return _c45; }
        }
        public string d45
        {
            set { _d45 = value; }
            get { return _d45; }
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
        public string c46
        {
            set { _c46 = value; }
            get { return _c46; }
        }
        public string d46
        {
            set { _d46 = value; }
            get { return _d46; }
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
        public string c47
        {
            set { _c47 = value; }
            get { return _c47; }
        }
        public string d47
        {
            set { _d47 = value; }
            get { return _d47; }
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
        public string c48
        {
            set { _c48 = value; }
            get { return _c48; }
        }
        public string d48
        {
            set { _d48 = value; }
            get { return _d48; }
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
        public string c49
        {
            set { _c49 = value; }
            get { return _c49; }
        }
        public string d49
        {
            set { _d49 = value; }
            get { return _d49; }
        }
        public string e49
        {
            set { _e49 = value; }
            get { return _e49; }
        }
        public string b50
        {
            set { _b50 = value; }
            get { return _b50; }
        }
        public string c50
        {
            set { _c50 = value; }
            get { return _c50; }
        }
        public string d50
        {
            set { _d50 = value; }
            get { return _d50; }
        }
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
        public string c51
        {
            set { _c51 = value; }
            get { return _c51; }
        }
        public string d51
        {
            set { _d51 = value; }
            get { return _d51; }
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
        public string c52
        {
            set { _c52 = value; }
            get { return _c52; }
        }
        public string d52
        {
            set { _d52 = value; }
            get { return _d52; }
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
        public string c53
        {
            set { _c53 = value; }
            get { return _c53; }
        }
        public string d53
        {
            set { _d53 = value; }
            get { return _d53; }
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
        public string c54
        {
            set { _c54 = value; }
            get { return _c54; }
        }
        public string d54
        {
            set { _d54 = value; }
            get { return _d54; }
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
        public string c55
        {
            set { _c55 = value; }
            get { return _c55; }
        }
        public string d55
        {
            set { _d55 = value; }
            get { return _d55; }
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
        public string c56
        {
            set { _c56 = value; }
            get { return _c56; }
        }
        public string d56
        {
            set { _d56 = value; }
            get { return _d56; }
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
        public string c57
        {
            set { _c57 = value; }
            get { return _c57; }
        }
        public string d57
        {
            set { _d57 = value; }
            get { return _d57; }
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
        public string c58
        {
            set { _c58 = value; }
            get { return _c58; }
        }
        public string d58
        {
            set { _d58 = value; }
            get { return _d58; }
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
        public string c59
        {
            set { _c59 = value; }
            get { return _c59; }
        }
        public string d59
        {
            set { _d59 = value; }
            get { return _d59; }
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
        public string c60
        {
            set { _c60 = value; }
            get { return _c60; }
        }
        public string d60
        {
            set { _d60 = value; }
            get { return _d60; }
        }
        public string e60
        {
            set { _e60 = value; }
            get { return _e60; }
        }
        /// <summary>
        /// Names are case-sensitive in C#: b61 is lowercase while the named properties are
        /// PascalCase, so a case-sensitive lookup of "B61" finds nothing.
        /// </summary>
        public string b61
        {
            set { _b61 = value; }
            get { return _b61; }
        }
        public string c61
        {
            set { _c61 = value; }
            get { return _c61; }
        }
        public string d61
        {
            set { _d61 = value; }
            get { return _d61; }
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
        public string c62
        {
            set { _c62 = value; }
            get { return _c62; }
        }
        public string d62
        {
            set { _d62 = value; }
            get { return _d62; }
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
        public string c63
        {
            set { _c63 = value; }
            get { return _c63; }
        }
        public string d63
        {
            set { _d63 = value; }
            get { return _d63; }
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
        public string c64
        {
            set { _c64 = value; }
            get { return _c64; }
        }
        public string d64
        {
            set { _d64 = value; }
            get { return _d64; }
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
        public string c65
        {
            set { _c65 = value; }
            get { return _c65; }
        }
        public string d65
        {
            set { _d65 = value; }
            get { return _d65; }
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
        public string c66
        {
            set { _c66 = value; }
            get { return _c66; }
        }
        public string d66
        {
            set { _d66 = value; }
            get { return _d66; }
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
        public string c67
        {
            set { _c67 = value; }
            get { return _c67; }
        }
        public string d67
        {
            set { _d67 = value; }
            get { return _d67; }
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
        public string c68
        {
            set { _c68 = value; }
            get { return _c68; }
        }
        public string d68
        {
            set { _d68 = value; }
            get { return _d68; }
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
        public string c69
        {
            set { _c69 = value; }
            get { return _c69; }
        }
        public string d69
        {
            set { _d69 = value; }
            get { return _d69; }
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
        public string c70
        {
            set { _c70 = value; }
            get { return _c70; }
        }
        public string d70
        {
            set { _d70 = value; }
            get { return _d70; }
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
        public string c71
        {
            set { _c71 = value; }
            get { return _c71; }
        }
        public string d71
        {
            set { _d71 = value; }
            get { return _d71; }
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
        public string c72
        {
            set { _c72 = value; }
            get { return _c72; }
        }
        public string d72
        {
            set { _d72 = value; }
            get { return _d72; }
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
        public string c73
        {
            set { _c73 = value; }
            get { return _c73; }
        }
        public string d73
        {
            set { _d73 = value; }
            get { return _d73; }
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
        public string c74
        {
            set { _c74 = value; }
            get { return _c74; }
        }
        public string d74
        {
            set { _d74 = value; }
            get { return _d74; }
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
        public string c75
        {
            set { _c75 = value; }
            get { return _c75; }
        }
        public string d75
        {
            set { _d75 = value; }
            get { return _d75; }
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
        public string c76
        {
            set { _c76 = value; }
            get { return _c76; }
        }
        public string d76
        {
            set { _d76 = value; }
            get { return _d76; }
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
        public string c77
        {
            set { _c77 = value; }
            get { return _c77; }
        }
        public string d77
        {
            set { _d77 = value; }
            get { return _d77; }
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
        public string c78
        {
            set { _c78 = value; }
            get { return _c78; }
        }
        public string d78
        {
            set { _d78 = value; }
            get { return _d78; }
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
        public string c79
        {
            set { _c79 = value; }
            get { return _c79; }
        }
        public string d79
        {
            set { _d79 = value; }
            get { return _d79; }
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
        public string c80
        {
            set { _c80 = value; }
            get { return _c80; }
        }
        public string d80
        {
            set { _d80 = value; }
            get { return _d80; }
        }
        public string e80
        {
            set { _e80 = value; }
            get { return _e80; }
        }
        /// <summary>
        /// Null stays null on read. A caller formatting these values for display must handle null,
        /// since nothing here turns it into an empty string or zero.
        /// </summary>
        public string b81
        {
            set { _b81 = value; }
            get { return _b81; }
        }
        public string c81
        {
            set { _c81 = value; }
            get { return _c81; }
        }
        public string d81
        {
            set { _d81 = value; }
            get { return _d81; }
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
        public string c82
        {
            set { _c82 = value; }
            get { return _c82; }
        }
        public string d82
        {
            set { _d82 = value; }
            get { return _d82; }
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
        public string c83
        {
            set { _c83 = value; }
            get { return _c83; }
        }
        public string d83
        {
            set { _d83 = value; }
            get { return _d83; }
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
        public string c84
        {
            set { _c84 = value; }
            get { return _c84; }
        }
        public string d84
        {
            set { _d84 = value; }
            get { return _d84; }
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
        public string c85
        {
            set { _c85 = value; }
            get { return _c85; }
        }
        public string d85
        {
            set { _d85 = value; }
            get { return _d85; }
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
        public string c86
        {
            set { _c86 = value; }
            get { return _c86; }
        }
        public string d86
        {
            set { _d86 = value; }
            get { return _d86; }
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
        public string c87
        {
            set { _c87 = value; }
            get { return _c87; }
        }
        public string d87
        {
            set { _d87 = value; }
            get { return _d87; }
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
        public string c88
        {
            set { _c88 = value; }
            get { return _c88; }
        }
        public string d88
        {
            set { _d88 = value; }
            get { return _d88; }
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
        public string c89
        {
            set { _c89 = value; }
            get { return _c89; }
        }
        public string d89
        {
            set { _d89 = value; }
            get { return _d89; }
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
        public string c90
        {
            set { _c90 = value; }
            get { return _c90; }
        }
        public string d90
        {
            set { _d90 = value; }
            get { return _d90; }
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
        public string c91
        {
            set { _c91 = value; }
            get { return _c91; }
        }
        public string d91
        {
            set { _d91 = value; }
            get { return _d91; }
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
        public string c92
        {
            set { _c92 = value; }
            get { return _c92; }
        }
        public string d92
        {
            set { _d92 = value; }
            get { return _d92; }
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
        public string c93
        {
            set { _c93 = value; }
            get { return _c93; }
        }
        public string d93
        {
            set { _d93 = value; }
            get { return _d93; }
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
        public string c94
        {
            set { _c94 = value; }
            get { return _c94; }
        }
        public string d94
        {
            set { _d94 = value; }
            get { return _d94; }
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
        public string c95
        {
            set { _c95 = value; }
            get { return _c95; }
        }
        public string d95
        {
            set { _d95 = value; }
            get { return _d95; }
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
        public string c96
        {
            set { _c96 = value; }
            get { return _c96; }
        }
        public string d96
        {
            set { _d96 = value; }
            get { return _d96; }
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
        public string c97
        {
            set { _c97 = value; }
            get { return _c97; }
        }
        public string d97
        {
            set { _d97 = value; }
            get { return _d97; }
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
        public string c98
        {
            set { _c98 = value; }
            get { return _c98; }
        }
        public string d98
        {
            set { _d98 = value; }
            get { return _d98; }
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
        public string c99
        {
            set { _c99 = value; }
            get { return _c99; }
        }
        public string d99
        {
            set { _d99 = value; }
            get { return _d99; }
        }
        public string e99
        {
            set { _e99 = value; }
            get { return _e99; }
        }
        /// <summary>
        /// From index 100 the names gain a third digit. Sorting the names as text puts b100 between
        /// b10 and b11, so alphabetical order is not numeric order.
        /// </summary>
        public string b100
        {
            set { _b100 = value; }
            get { return _b100; }
        }
        public string c100
        {
            set { _c100 = value; }
            get { return _c100; }
        }
        public string d100
        {
            set { _d100 = value; }
            get { return _d100; }
        }
        public string e100
        {
            set { _e100 = value; }
            get { return _e100; }
        }
        /// <summary>
        /// b101 follows the same pattern as the two-digit indices, and nothing changes in behaviour
        /// past 100.
        /// </summary>
        public string b101
        {
            set { _b101 = value; }
            get { return _b101; }
        }
        public string c101
        {
            set { _c101 = value; }
            get { return _c101; }
        }
        public string d101
        {
            set { _d101 = value; }
            get { return _d101; }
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
        public string c102
        {
            set { _c102 = value; }
            get { return _c102; }
        }
        public string d102
        {
            set { _d102 = value; }
            get { return _d102; }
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
        public string c103
        {
            set { _c103 = value; }
            get { return _c103; }
        }
        public string d103
        {
            set { _d103 = value; }
            get { return _d103; }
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
        public string c104
        {
            set { _c104 = value; }
            get { return _c104; }
        }
        public string d104
        {
            set { _d104 = value; }
            get { return _d104; }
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
        public string c105
        {
            set { _c105 = value; }
            get { return _c105; }
        }
        public string d105
        {
            set { _d105 = value; }
            get { return _d105; }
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
        public string c106
        {
            set { _c106 = value; }
            get { return _c106; }
        }
        public string d106
        {
            set { _d106 = value; }
            get { return _d106; }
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
        public string c107
        {
            set { _c107 = value; }
            get { return _c107; }
        }
        public string d107
        {
            set { _d107 = value; }
            get { return _d107; }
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
        public string c108
        {
            set { _c108 = value; }
            get { return _c108; }
        }
        public string d108
        {
            set { _d108 = value; }
            get { return _d108; }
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
        public string c109
        {
            set { _c109 = value; }
            get { return _c109; }
        }
        public string d109
        {
            set { _d109 = value; }
            get { return _d109; }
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
        public string c110
        {
            set { _c110 = value; }
            get { return _c110; }
        }
        public string d110
        {
            set { _d110 = value; }
            get { return _d110; }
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
        public string c111
        {
            set { _c111 = value; }
            get { return _c111; }
        }
        public string d111
        {
            set { _d111 = value; }
            get { return _d111; }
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
        public string c112
        {
            set { _c112 = value; }
            get { return _c112; }
        }
        public string d112
        {
            set { _d112 = value; }
            get { return _d112; }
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
        public string c113
        {
            set { _c113 = value; }
            get { return _c113; }
        }
        public string d113
        {
            set { _d113 = value; }
            get { return _d113; }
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
        public string c114
        {
            set { _c114 = value; }
            get { return _c114; }
        }
        public string d114
        {
            set { _d114 = value; }
            get { return _d114; }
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
        public string c115
        {
            set { _c115 = value; }
            get { return _c115; }
        }
        public string d115
        {
            set { _d115 = value; }
            get { return _d115; }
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
        public string c116
        {
            set { _c116 = value; }
            get { return _c116; }
        }
        public string d116
        {
            set { _d116 = value; }
            get { return _d116; }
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
        public string c117
        {
            set { _c117 = value; }
            get { return _c117; }
        }
        public string d117
        {
            set { _d117 = value; }
            get { return _d117; }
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
        public string c118
        {
            set { _c118 = value; }
            get { return _c118; }
        }
        public string d118
        {
            set { _d118 = value; }
            get { return _d118; }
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
        public string c119
        {
            set { _c119 = value; }
            get { return _c119; }
        }
        public string d119
        {
            set { _d119 = value; }
            get { return _d119; }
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
        public string c120
        {
            set { _c120 = value; }
            get { return _c120; }
        }
        public string d120
        {
            set { _d120 = value; }
            get { return _d120; }
        }
        public string e120
        {
            set { _e120 = value; }
            get { return _e120; }
        }
        /// <summary>
        /// Each series has exactly 200 entries, from 1 to 200. An index computed outside that
        /// range, such as 0 or 201, has no matching property.
        /// </summary>
        public string b121
        {
            set { _b121 = value; }
            get { return _b121; }
        }
        public string c121
        {
            set { _c121 = value; }
            get { return _c121; }
        }
        public string d121
        {
            set { _d121 = value; }
            get { return _d121; }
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
        public string c122
        {
            set { _c122 = value; }
            get { return _c122; }
        }
        public string d122
        {
            set { _d122 = value; }
            get { return _d122; }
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
        public string c123
        {
            set { _c123 = value; }
            get { return _c123; }
        }
        public string d123
        {
            set { _d123 = value; }
            get { return _d123; }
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
        public string c124
        {
            set { _c124 = value; }
            get { return _c124; }
        }
        public string d124
        {
            set { _d124 = value; }
            get { return _d124; }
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
        public string c125
        {
            set { _c125 = value; }
            get { return _c125; }
        }
        public string d125
        {
            set { _d125 = value; }
            get { return _d125; }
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
        public string c126
        {
            set { _c126 = value; }
            get { return _c126; }
        }
        public string d126
        {
            set { _d126 = value; }
            get { return _d126; }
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
        public string c127
        {
            set { _c127 = value; }
            get { return _c127; }
        }
        public string d127
        {
            set { _d127 = value; }
            get { return _d127; }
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
        public string c128
        {
            set { _c128 = value; }
            get { return _c128; }
        }
        public string d128
        {
            set { _d128 = value; }
            get { return _d128; }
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
        public string c129
        {
            set { _c129 = value; }
            get { return _c129; }
        }
        public string d129
        {
            set { _d129 = value; }
            get { return _d129; }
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
        public string c130
        {
            set { _c130 = value; }
            get { return _c130; }
        }
        public string d130
        {
            set { _d130 = value; }
            get { return _d130; }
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
        public string c131
        {
            set { _c131 = value; }
            get { return _c131; }
        }
        public string d131
        {
            set { _d131 = value; }
            get { return _d131; }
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
        public string c132
        {
            set { _c132 = value; }
            get { return _c132; }
        }
        public string d132
        {
            set { _d132 = value; }
            get { return _d132; }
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
        public string c133
        {
            set { _c133 = value; }
            get { return _c133; }
        }
        public string d133
        {
            set { _d133 = value; }
            get { return _d133; }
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
        public string c134
        {
            set { _c134 = value; }
            get { return _c134; }
        }
        public string d134
        {
            set { _d134 = value; }
            get { return _d134; }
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
        public string c135
        {
            set { _c135 = value; }
            get { return _c135; }
        }
        public string d135
        {
            set { _d135 = value; }
            get { return _d135; }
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
        public string c136
        {
            set { _c136 = value; }
            get { return _c136; }
        }
        public string d136
        {
            set { _d136 = value; }
            get { return _d136; }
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
        public string c137
        {
            set { _c137 = value; }
            get { return _c137; }
        }
        public string d137
        {
            set { _d137 = value; }
            get { return _d137; }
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
        public string c138
        {
            set { _c138 = value; }
            get { return _c138; }
        }
        public string d138
        {
            set { _d138 = value; }
            get { return _d138; }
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
        public string c139
        {
            set { _c139 = value; }
            get { return _c139; }
        }
        public string d139
        {
            set { _d139 = value; }
            get { return _d139; }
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
        public string c140
        {
            set { _c140 = value; }
            get { return _c140; }
        }
        public string d140
        {
            set { _d140 = value; }
            get { return _d140; }
        }
        public string e140
        {
            set { _e140 = value; }
            get { return _e140; }
        }
        /// <summary>
        /// Assigning the same value twice leaves the same state. The setters have no side effects
        /// such as change notification or counters.
        /// </summary>
        public string b141
        {
            set { _b141 = value; }
            get { return _b141; }
        }
        public string c141
        {
            set { _c141 = value; }
            get { return _c141; }
        }
        public string d141
        {
            set { _d141 = value; }
            get { return _d141; }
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
        public string c142
        {
            set { _c142 = value; }
            get { return _c142; }
        }
        public string d142
        {
            set { _d142 = value; }
            get { return _d142; }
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
        public string c143
        {
            set { _c143 = value; }
            get { return _c143; }
        }
        public string d143
        {
            set { _d143 = value; }
            get { return _d143; }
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
        public string c144
        {
            set { _c144 = value; }
            get { return _c144; }
        }
        public string d144
        {
            set { _d144 = value; }
            get { return _d144; }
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
        public string c145
        {
            set { _c145 = value; }
            get { return _c145; }
        }
        public string d145
        {
            set { _d145 = value; }
            get { return _d145; }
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
        public string c146
        {
            set { _c146 = value; }
            get { return _c146; }
        }
        public string d146
        {
            set { _d146 = value; }
            get { return _d146; }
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
        public string c147
        {
            set { _c147 = value; }
            get { return _c147; }
        }
        public string d147
        {
            set { _d147 = value; }
            get { return _d147; }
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
        public string c148
        {
            set { _c148 = value; }
            get { return _c148; }
        }
        public string d148
        {
            set { _d148 = value; }
            get { return _d148; }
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
        public string c149
        {
            set { _c149 = value; }
            get { return _c149; }
        }
        public string d149
        {
            set { _d149 = value; }
            get { return _d149; }
        }
        public string e149
        {
            set { _e149 = value; }
            get { return _e149; }
        }
        public string b150
        {
            set { _b150 = value; }
            get { return _b150; }
        }
        public string c150
        {
            set { _c150 = value; }
            get { return _c150; }
        }
        public string d150
        {
            set { _d150 = value; }
            get { return _d150; }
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
        public string c151
        {
            set { _c151 = value; }
            get { return _c151; }
        }
        public string d151
        {
            set { _d151 = value; }
            get { return _d151; }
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
        public string c152
        {
            set { _c152 = value; }
            get { return _c152; }
        }
        public string d152
        {
            set { _d152 = value; }
            get { return _d152; }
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
        public string c153
        {
            set { _c153 = value; }
            get { return _c153; }
        }
        public string d153
        {
            set { _d153 = value; }
            get { return _d153; }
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
        public string c154
        {
            set { _c154 = value; }
            get { return _c154; }
        }
        public string d154
        {
            set { _d154 = value; }
            get { return _d154; }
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
        public string c155
        {
            set { _c155 = value; }
            get { return _c155; }
        }
        public string d155
        {
            set { _d155 = value; }
            get { return _d155; }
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
        public string c156
        {
            set { _c156 = value; }
            get { return _c156; }
        }
        public string d156
        {
            set { _d156 = value; }
            get { return _d156; }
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
        public string c157
        {
            set { _c157 = value; }
            get { return _c157; }
        }
        public string d157
        {
            set { _d157 = value; }
            get { return _d157; }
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
        public string c158
        {
            set { _c158 = value; }
            get { return _c158; }
        }
        public string d158
        {
            set { _d158 = value; }
            get { return _d158; }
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
        public string c159
        {
            set { _c159 = value; }
            get { return _c159; }
        }
        public string d159
        {
            set { _d159 = value; }
            get { return _d159; }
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
        public string c160
        {
            set { _c160 = value; }
            get { return _c160; }
        }
        public string d160
        {
            set { _d160 = value; }
            get { return _d160; }
        }
        public string e160
        {
            set { _e160 = value; }
            get { return _e160; }
        }
        /// <summary>
        /// Because every series value is a string, numbers and text can be mixed across indices.
        /// Apart from a value being non-null, nothing records which indices were ever set.
        /// </summary>
        public string b161
        {
            set { _b161 = value; }
            get { return _b161; }
        }
        public string c161
        {
            set { _c161 = value; }
            get { return _c161; }
        }
        public string d161
        {
            set { _d161 = value; }
            get { return _d161; }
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
        public string c162
        {
            set { _c162 = value; }
            get { return _c162; }
        }
        public string d162
        {
            set { _d162 = value; }
            get { return _d162; }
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
        public string c163
        {
            set { _c163 = value; }
            get { return _c163; }
        }
        public string d163
        {
            set { _d163 = value; }
            get { return _d163; }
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
        public string c164
        {
            set { _c164 = value; }
            get { return _c164; }
        }
        public string d164
        {
            set { _d164 = value; }
            get { return _d164; }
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
        public string c165
        {
            set { _c165 = value; }
            get { return _c165; }
        }
        public string d165
        {
            set { _d165 = value; }
            get { return _d165; }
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
        public string c166
        {
            set { _c166 = value; }
            get { return _c166; }
        }
        public string d166
        {
            set { _d166 = value; }
            get { return _d166; }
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
        public string c167
        {
            set { _c167 = value; }
            get { return _c167; }
        }
        public string d167
        {
            set { _d167 = value; }
            get { return _d167; }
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
        public string c168
        {
            set { _c168 = value; }
            get { return _c168; }
        }
        public string d168
        {
            set { _d168 = value; }
            get { return _d168; }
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
        public string c169
        {
            set { _c169 = value; }
            get { return _c169; }
        }
        public string d169
        {
            set { _d169 = value; }
            get { return _d169; }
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
        public string c170
        {
            set { _c170 = value; }
            get { return _c170; }
        }
        public string d170
        {
            set { _d170 = value; }
            get { return _d170; }
        }
        public string e170
        {
            set { _e170 = value; }
            get { return _e170; }
        }
        public string b171
        {
            set { _b171 = value; }
            get { return _b171; }
        }
        public string c171
        {
            set { _c171 = value; }
            get { return _c171; }
        }
        public string d171
        {
            set { _d171 = value; }
            get { return _d171; }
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
        public string c172
        {
            set { _c172 = value; }
            get { return _c172; }
        }
        public string d172
        {
            set { _d172 = value; }
            get { return _d172; }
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
        public string c173
        {
            set { _c173 = value; }
            get { return _c173; }
        }
        public string d173
        {
            set { _d173 = value; }
            get { return _d173; }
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
        public string c174
        {
            set { _c174 = value; }
            get { return _c174; }
        }
        public string d174
        {
            set { _d174 = value; }
            get { return _d174; }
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
        public string c175
        {
            set { _c175 = value; }
            get { return _c175; }
        }
        public string d175
        {
            set { _d175 = value; }
            get { return _d175; }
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
        public string c176
        {
            set { _c176 = value; }
            get { return _c176; }
        }
        public string d176
        {
            set { _d176 = value; }
            get { return _d176; }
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
        public string c177
        {
            set { _c177 = value; }
            get { return _c177; }
        }
        public string d177
        {
            set { _d177 = value; }
            get { return _d177; }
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
        public string c178
        {
            set { _c178 = value; }
            get { return _c178; }
        }
        public string d178
        {
            set { _d178 = value; }
            get { return _d178; }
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
        public string c179
        {
            set { _c179 = value; }
            get { return _c179; }
        }
        public string d179
        {
            set { _d179 = value; }
            get { return _d179; }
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
        public string c180
        {
            set { _c180 = value; }
            get { return _c180; }
        }
        public string d180
        {
            set { _d180 = value; }
            get { return _d180; }
        }
        public string e180
        {
            set { _e180 = value; }
            get { return _e180; }
        }
        /// <summary>
        /// Runtime serialization of a Serializable type writes the private fields. Renaming the
        /// property b181 therefore leaves serialized data as it was, while renaming _b181 changes
        /// it.
        /// </summary>
        public string b181
        {
            set { _b181 = value; }
            get { return _b181; }
        }
        public string c181
        {
            set { _c181 = value; }
            get { return _c181; }
        }
        public string d181
        {
            set { _d181 = value; }
            get { return _d181; }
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
        public string c182
        {
            set { _c182 = value; }
            get { return _c182; }
        }
        public string d182
        {
            set { _d182 = value; }
            get { return _d182; }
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
        public string c183
        {
            set { _c183 = value; }
            get { return _c183; }
        }
        public string d183
        {
            set { _d183 = value; }
            get { return _d183; }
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
        public string c184
        {
            set { _c184 = value; }
            get { return _c184; }
        }
        public string d184
        {
            set { _d184 = value; }
            get { return _d184; }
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
        public string c185
        {
            set { _c185 = value; }
            get { return _c185; }
        }
        public string d185
        {
            set { _d185 = value; }
            get { return _d185; }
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
        public string c186
        {
            set { _c186 = value; }
            get { return _c186; }
        }
        public string d186
        {
            set { _d186 = value; }
            get { return _d186; }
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
        public string c187
        {
            set { _c187 = value; }
            get { return _c187; }
        }
        public string d187
        {
            set { _d187 = value; }
            get { return _d187; }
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
        public string c188
        {
            set { _c188 = value; }
            get { return _c188; }
        }
        public string d188
        {
            set { _d188 = value; }
            get { return _d188; }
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
        public string c189
        {
            set { _c189 = value; }
            get { return _c189; }
        }
        public string d189
        {
            set { _d189 = value; }
            get { return _d189; }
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
        public string c190
        {
            set { _c190 = value; }
            get { return _c190; }
        }
        public string d190
        {
            set { _d190 = value; }
            get { return _d190; }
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
        public string c191
        {
            set { _c191 = value; }
            get { return _c191; }
        }
        public string d191
        {
            set { _d191 = value; }
            get { return _d191; }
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
        public string c192
        {
            set { _c192 = value; }
            get { return _c192; }
        }
        public string d192
        {
            set { _d192 = value; }
            get { return _d192; }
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
        public string c193
        {
            set { _c193 = value; }
            get { return _c193; }
        }
        public string d193
        {
            set { _d193 = value; }
            get { return _d193; }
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
        public string c194
        {
            set { _c194 = value; }
            get { return _c194; }
        }
        public string d194
        {
            set { _d194 = value; }
            get { return _d194; }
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
        public string c195
        {
            set { _c195 = value; }
            get { return _c195; }
        }
        public string d195
        {
            set { _d195 = value; }
            get { return _d195; }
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
        public string c196
        {
            set { _c196 = value; }
            get { return _c196; }
        }
        public string d196
        {
            set { _d196 = value; }
            get { return _d196; }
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
        public string c197
        {
            set { _c197 = value; }
            get { return _c197; }
        }
        public string d197
        {
            set { _d197 = value; }
            get { return _d197; }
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
        public string c198
        {
            set { _c198 = value; }
            get { return _c198; }
        }
        public string d198
        {
            set { _d198 = value; }
            get { return _d198; }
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
        public string c199
        {
            set { _c199 = value; }
            get { return _c199; }
        }
        public string d199
        {
            set { _d199 = value; }
            get { return _d199; }
        }
        public string e199
        {
            set { _e199 = value; }
            get { return _e199; }
        }
        /// <summary>
        /// b200 is the last index of series b, the 797th series property in declaration order
        /// (4·199+1).
        /// </summary>
        public string b200
        {
            set { _b200 = value; }
            get { return _b200; }
        }
        public string c200
        {
            set { _c200 = value; }
            get { return _c200; }
        }
        public string d200
        {
            set { _d200 = value; }
            get { return _d200; }
        }
        /// <summary>
        /// e200 completes the 200th group and is the 800th and last series property.
        /// </summary>
        public string e200
        {
            // Stores the value as given, like every other setter in the class.
            set { _e200 = value; }
            // Returns the last stored value, or null if it was never set; this is the final member
            // of the class.
            get { return _e200; }
        }
        #endregion Model

    }
    #endregion
}
