/*
 * Holds one flat set of text values as a serializable bag of public string properties: nine
 * leading values, 100 numbered groups of six values each, and seven trailing values. Every
 * property is a plain read/write wrapper over its own private string field, with no parsing,
 * validation, defaults or links between properties, so each value comes out exactly as it went in.
 * Nothing is computed here; whatever meaning the numbered groups, date texts and codes carry is
 * applied by the code that fills or reads the object. Every one of the 616 fields starts null, and
 * properties can be set and read in any order, any number of times.
 */
using System;

namespace Model
{
	/// <summary>
	/// M_view_TELTEVIA_FeesDebtsCutSearchFive_Filter:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_FeesDebtsCutSearchFive_Filter
	{
		
		/// <summary>
		/// The explicit parameterless constructor runs no code, so every field keeps its default of
		/// null. Because it is written out, adding another constructor with parameters will not
		/// take away the no-argument form; the implicit one would vanish in that case.
		/// </summary>
		public M_view_TELTEVIA_FeesDebtsCutSearchFive_Filter()
		{}
		#region Model
		/// <summary>
		/// The backing fields fall into three runs: 9 leading fields, 600 numbered fields (100
		/// groups of six), and 7 trailing fields, 616 in all. None has an initializer, so each is
		/// null until its property setter runs.
		/// </summary>
		private string _statid;
		/// <summary>
		/// The class is marked [Serializable], so formatters that honour that attribute write these
		/// private fields by name. Renaming _commid or any other field changes the serialized form
		/// even if the public property keeps its name.
		/// </summary>
		private string _commid;
		/// <summary>
		/// _usercode is text, not a number, so a code such as "000123" keeps its leading zeros,
		/// which a numeric type would drop.
		/// </summary>
		private string _usercode;
		/// <summary>
		/// _feeduedate1 and _feeduedate2 hold date text, not DateTime values. Nothing here parses
		/// them or checks that the first comes before the second, so a reversed pair, or text that
		/// is not a date, is stored as it is.
		/// </summary>
		private string _feeduedate1;
		private string _feeduedate2;
		/// <summary>
		/// _cutenddate is another date held as plain text, with the same lack of checks as the two
		/// fields above it.
		/// </summary>
		private string _cutenddate;
		/// <summary>
		/// _stattype has no list of allowed values, so any string, including one the reading code
		/// does not recognise, is accepted.
		/// </summary>
		private string _stattype;
		/// <summary>
		/// _arrearssubid and _arrearstypecode are the last of the nine leading fields; the related
		/// sign, name, kind and number-code fields sit after the numbered run, not next to them.
		/// </summary>
		private string _arrearssubid;
		private string _arrearstypecode;
		/// <summary>
		/// Each numbered group N has six fields in a fixed order: blastant, blastcnt, bthisant,
		/// bthiscnt, curant, curcnt. For N = 1 these are _blastant1 through _curcnt1, the 10th to
		/// 15th fields declared, because the 9 leading fields come first.
		/// </summary>
		private string _blastant1;
		private string _blastcnt1;
		private string _bthisant1;
		private string _bthiscnt1;
		private string _curant1;
		private string _curcnt1;
		/// <summary>
		/// Group 2 starts here. In general, group N takes declared positions 6×N+4 to 6×N+9. For N
		/// = 2 that is 16 to 21, and for N = 100 it is 604 to 609.
		/// </summary>
		private string _blastant2;
		private string _blastcnt2;
		private string _bthisant2;
		private string _bthiscnt2;
		private string _curant2;
		private string _curcnt2;
		private string _blastant3;
		private string _blastcnt3;
		private string _bthisant3;
		private string _bthiscnt3;
		private string _curant3;
		private string _curcnt3;
		private string _blastant4;
		private string _blastcnt4;
		private string _bthisant4;
		private string _bthiscnt4;
		private string _curant4;
		private string _curcnt4;
		private string _blastant5;
		private string _blastcnt5;
		private string _bthisant5;
		private string _bthiscnt5;
		private string _curant5;
		private string _curcnt5;
		private string _blastant6;
		private string _blastcnt6;
		private string _bthisant6;
		private string _bthiscnt6;
		private string _curant6;
		private string _curcnt6;
		private string _blastant7;
		private string _blastcnt7;
		private string _bthisant7;
		private string _bthiscnt7;
		private string _curant7;
		private string _curcnt7;
		private string _blastant8;
		private string _blastcnt8;
		private string _bthisant8;
		private string _bthiscnt8;
		private string _curant8;
		private string _curcnt8;
		private string _blastant9;
		private string _blastcnt9;
		private string _bthisant9;
		private string _bthiscnt9;
		private string _curant9;
		private string _curcnt9;
		private string _blastant10;
		private string _blastcnt10;
		private string _bthisant10;
		private string _bthiscnt10;
		private string _curant10;
		private string _curcnt10;
		private string _blastant11;
		private string _blastcnt11;
		private string _bthisant11;
		private string _bthiscnt11;
		private string _curant11;
		private string _curcnt11;
		private string _blastant12;
		private string _blastcnt12;
		private string _bthisant12;
		private string _bthiscnt12;
		private string _curant12;
		private string _curcnt12;
		private string _blastant13;
		private string _blastcnt13;
		private string _bthisant13;
		private string _bthiscnt13;
		private string _curant13;
		private string _curcnt13;
		private string _blastant14;
		private string _blastcnt14;
		private string _bthisant14;
		private string _bthiscnt14;
		private string _curant14;
		private string _curcnt14;
		private string _blastant15;
		private string _blastcnt15;
		private string _bthisant15;
		private string _bthiscnt15;
		private string _curant15;
		private string _curcnt15;
		private string _blastant16;
		private string _blastcnt16;
		private string _bthisant16;
		private string _bthiscnt16;
		private string _curant16;
		private string _curcnt16;
		private string _blastant17;
		private string _blastcnt17;
		private string _bthisant17;
		private string _bthiscnt17;
		private string _curant17;
		private string _curcnt17;
		private string _blastant18;
		private string _blastcnt18;
		private string _bthisant18;
		private string _bthiscnt18;
		private string _curant18;
		private string _curcnt18;
		private string _blastant19;
		private string _blastcnt19;
		private string _bthisant19;
		private string _bthiscnt19;
		private string _curant19;
		private string _curcnt19;
		private string _blastant20;
		private string _blastcnt20;
		private string _bthisant20;
		private string _bthiscnt20;
		private string _curant20;
		private string _curcnt20;
		private string _blastant21;
		private string _blastcnt21;
		private string _bthisant21;
		private string _bthiscnt21;
		private string _curant21;
		private string _curcnt21;
		private string _blastant22;
		private string _blastcnt22;
		private string _bthisant22;
		private string _bthiscnt22;
		private string _curant22;
		private string _curcnt22;
		private string _blastant23;
		private string _blastcnt23;
		private string _bthisant23;
		private string _bthiscnt23;
		private string _curant23;
		private string _curcnt23;
		private string _blastant24;
		private string _blastcnt24;
		private string _bthisant24;
		private string _bthiscnt24;
		private string _curant24;
		private string _curcnt24;
		private string _blastant25;
		private string _blastcnt25;
		private string _bthisant25;
		private string _bthiscnt25;
		private string _curant25;
		private string _curcnt25;
		private string _blastant26;
		private string _blastcnt26;
		private string _bthisant26;
		private string _bthiscnt26;
		private string _curant26;
		private string _curcnt26;
		private string _blastant27;
		private string _blastcnt27;
		private string _bthisant27;
		private string _bthiscnt27;
		private string _curant27;
		private string _curcnt27;
		private string _blastant28;
		private string _blastcnt28;
		private string _bthisant28;
		private string _bthiscnt28;
		private string _curant28;
		private string _curcnt28;
		private string _blastant29;
		private string _blastcnt29;
		private string _bthisant29;
		private string _bthiscnt29;
		private string _curant29;
		private string _curcnt29;
		private string _blastant30;
		private string _blastcnt30;
		private string _bthisant30;
		private string _bthiscnt30;
		private string _curant30;
		private string _curcnt30;
		private string _blastant31;
		private string _blastcnt31;
		private string _bthisant31;
		private string _bthiscnt31;
		private string _curant31;
		private string _curcnt31;
		private string _blastant32;
		private string _blastcnt32;
		private string _bthisant32;
		private string _bthiscnt32;
		private string _curant32;
		private string _curcnt32;
		private string _blastant33;
		private string _blastcnt33;
		private string _bthisant33;
		private string _bthiscnt33;
		private string _curant33;
		private string _curcnt33;
		private string _blastant34;
		private string _blastcnt34;
		private string _bthisant34;
		private string _bthiscnt34;
		private string _curant34;
		private string _curcnt34;
		private string _blastant35;
		private string _blastcnt35;
		private string _bthisant35;
		private string _bthiscnt35;
		private string _curant35;
		private string _curcnt35;
		private string _blastant36;
		private string _blastcnt36;
		private string _bthisant36;
		private string _bthiscnt36;
		private string _curant36;
		private string _curcnt36;
		private string _blastant37;
		private string _blastcnt37;
		private string _bthisant37;
		private string _bthiscnt37;
		private string _curant37;
		private string _curcnt37;
		private string _blastant38;
		private string _blastcnt38;
		private string _bthisant38;
		private string _bthiscnt38;
		private string _curant38;
		private string _curcnt38;
		private string _blastant39;
		private string _blastcnt39;
		private string _bthisant39;
		private string _bthiscnt39;
		private string _curant39;
		private string _curcnt39;
		private string _blastant40;
		private string _blastcnt40;
		private string _bthisant40;
		private string _bthiscnt40;
		private string _curant40;
		private string _curcnt40;
		private string _blastant41;
		private string _blastcnt41;
		private string _bthisant41;
		private string _bthiscnt41;
		private string _curant41;
		private string _curcnt41;
		private string _blastant42;
		private string _blastcnt42;
		private string _bthisant42;
		private string _bthiscnt42;
		private string _curant42;
		private string _curcnt42;
		private string _blastant43;
		private string _blastcnt43;
		private string _bthisant43;
		private string _bthiscnt43;
		private string _curant43;
		private string _curcnt43;
		private string _blastant44;
		private string _blastcnt44;
		private string _bthisant44;
		private string _bthiscnt44;
		private string _curant44;
		private string _curcnt44;
		private string _blastant45;
		private string _blastcnt45;
		private string _bthisant45;
		private string _bthiscnt45;
		private string _curant45;
		private string _curcnt45;
		private string _blastant46;
		private string _blastcnt46;
		private string _bthisant46;
		private string _bthiscnt46;
		private string _curant46;
		private string _curcnt46;
		private string _blastant47;
		private string _blastcnt47;
		private string _bthisant47;
		private string _bthiscnt47;
		private string _curant47;
		private string _curcnt47;
		private string _blastant48;
		private string _blastcnt48;
		private string _bthisant48;
		private string _bthiscnt48;
		private string _curant48;
		private string _curcnt48;
		private string _blastant49;
		private string _blastcnt49;
		private string _bthisant49;
		private string _bthiscnt49;
		private string _curant49;
		private string _curcnt49;
		private string _blastant50;
		private string _blastcnt50;
		private string _bthisant50;
		private string _bthiscnt50;
		private string _curant50;
		private string _curcnt50;
		private string _blastant51;
		private string _blastcnt51;
		private string _bthisant51;
		private string _bthiscnt51;
		private string _curant51;
		private string _curcnt51;
		private string _blastant52;
		private string _blastcnt52;
		private string _bthisant52;
		private string _bthiscnt52;
		private string _curant52;
		private string _curcnt52;
		private string _blastant53;
		private string _blastcnt53;
		private string _bthisant53;
		private string _bthiscnt53;
		private string _curant53;
		private string _curcnt53;
		private string _blastant54;
		private string _blastcnt54;
		private string _bthisant54;
		private string _bthiscnt54;
		private string _curant54;
		private string _curcnt54;
		private string _blastant55;
		private string _blastcnt55;
		private string _bthisant55;
		private string _bthiscnt55;
		private string _curant55;
		private string _curcnt55;
		private string _blastant56;
		private string _blastcnt56;
		private string _bthisant56;
		private string _bthiscnt56;
		private string _curant56;
		private string _curcnt56;
		private string _blastant57;
		private string _blastcnt57;
		private string _bthisant57;
		private string _bthiscnt57;
		private string _curant57;
		private string _curcnt57;
		private string _blastant58;
		private string _blastcnt58;
		private string _bthisant58;
		private string _bthiscnt58;
		private string _curant58;
		private string _curcnt58;
		private string _blastant59;
		private string _blastcnt59;
		private string _bthisant59;
		private string _bthiscnt59;
		private string _curant59;
		private string _curcnt59;
		private string _blastant60;
		private string _blastcnt60;
		private string _bthisant60;
		private string _bthiscnt60;
		private string _curant60;
		private string _curcnt60;
		private string _blastant61;
		private string _blastcnt61;
		private string _bthisant61;
		private string _bthiscnt61;
		private string _curant61;
		private string _curcnt61;
		private string _blastant62;
		private string _blastcnt62;
		private string _bthisant62;
		private string _bthiscnt62;
		private string _curant62;
		private string _curcnt62;
		private string _blastant63;
		private string _blastcnt63;
		private string _bthisant63;
		private string _bthiscnt63;
		private string _curant63;
		private string _curcnt63;
		private string _blastant64;
		private string _blastcnt64;
		private string _bthisant64;
		private string _bthiscnt64;
		private string _curant64;
		private string _curcnt64;
		private string _blastant65;
		private string _blastcnt65;
		private string _bthisant65;
		private string _bthiscnt65;
		private string _curant65;
		private string _curcnt65;
		private string _blastant66;
		private string _blastcnt66;
		private string _bthisant66;
		private string _bthiscnt66;
		private string _curant66;
		private string _curcnt66;
		private string _blastant67;
		private string _blastcnt67;
		private string _bthisant67;
		private string _bthiscnt67;
		private string _curant67;
		private string _curcnt67;
		private string _blastant68;
		private string _blastcnt68;
		private string _bthisant68;
		private string _bthiscnt68;
		private string _curant68;
		private string _curcnt68;
		private string _blastant69;
		private string _blastcnt69;
		private string _bthisant69;
		private string _bthiscnt69;
		private string _curant69;
		private string _curcnt69;
		private string _blastant70;
		private string _blastcnt70;
		private string _bthisant70;
		private string _bthiscnt70;
		private string _curant70;
		private string _curcnt70;
		private string _blastant71;
		private string _blastcnt71;
		private string _bthisant71;
		private string _bthiscnt71;
		private string _curant71;
		private string _curcnt71;
		private string _blastant72;
		private string _blastcnt72;
		private string _bthisant72;
		private string _bthiscnt72;
		private string _curant72;
		private string _curcnt72;
		private string _blastant73;
		private string _blastcnt73;
		private string _bthisant73;
		private string _bthiscnt73;
		private string _curant73;
		private string _curcnt73;
		private string _blastant74;
		private string _blastcnt74;
		private string _bthisant74;
		private string _bthiscnt74;
		private string _curant74;
		private string _curcnt74;
		private string _blastant75;
		private string _blastcnt75;
		private string _bthisant75;
		private string _bthiscnt75;
		private string _curant75;
		private string _curcnt75;
		private string _blastant76;
		private string _blastcnt76;
		private string _bthisant76;
		private string _bthiscnt76;
		private string _curant76;
		private string _curcnt76;
		private string _blastant77;
		private string _blastcnt77;
		private string _bthisant77;
		private string _bthiscnt77;
		private string _curant77;
		private string _curcnt77;
		private string _blastant78;
		private string _blastcnt78;
		private string _bthisant78;
		private string _bthiscnt78;
		private string _curant78;
		private string _curcnt78;
		private string _blastant79;
		private string _blastcnt79;
		private string _bthisant79;
		private string _bthiscnt79;
		private string _curant79;
		private string _curcnt79;
		private string _blastant80;
		private string _blastcnt80;
		private string _bthisant80;
		private string _bthiscnt80;
		private string _curant80;
		private string _curcnt80;
		private string _blastant81;
		private string _blastcnt81;
		private string _bthisant81;
		private string _bthiscnt81;
		private string _curant81;
		private string _curcnt81;
		private string _blastant82;
		private string _blastcnt82;
		private string _bthisant82;
		private string _bthiscnt82;
		private string _curant82;
		private string _curcnt82;
		private string _blastant83;
		private string _blastcnt83;
		private string _bthisant83;
		private string _bthiscnt83;
		private string _curant83;
		private string _curcnt83;
		private string _blastant84;
		private string _blastcnt84;
		private string _bthisant84;
		private string _bthiscnt84;
		private string _curant84;
		private string _curcnt84;
		private string _blastant85;
		private string _blastcnt85;
		private string _bthisant85;
		private string _bthiscnt85;
		private string _curant85;
		private string _curcnt85;
		private string _blastant86;
		private string _blastcnt86;
		private string _bthisant86;
		private string _bthiscnt86;
		private string _curant86;
		private string _curcnt86;
		private string _blastant87;
		private string _blastcnt87;
		private string _bthisant87;
		private string _bthiscnt87;
		private string _curant87;
		private string _curcnt87;
		private string _blastant88;
		private string _blastcnt88;
		private string _bthisant88;
		private string _bthiscnt88;
		private string _curant88;
		private string _curcnt88;
		private string _blastant89;
		private string _blastcnt89;
		private string _bthisant89;
		private string _bthiscnt89;
		private string _curant89;
		private string _curcnt89;
		private string _blastant90;
		private string _blastcnt90;
		private string _bthisant90;
		private string _bthiscnt90;
		private string _curant90;
		private string _curcnt90;
		private string _blastant91;
		private string _blastcnt91;
		private string _bthisant91;
		private string _bthiscnt91;
		private string _curant91;
		private string _curcnt91;
		private string _blastant92;
		private string _blastcnt92;
		private string _bthisant92;
		private string _bthiscnt92;
		private string _curant92;
		private string _curcnt92;
		private string _blastant93;
		private string _blastcnt93;
		private string _bthisant93;
		private string _bthiscnt93;
		private string _curant93;
		private string _curcnt93;
		private string _blastant94;
		private string _blastcnt94;
		private string _bthisant94;
		private string _bthiscnt94;
		private string _curant94;
		private string _curcnt94;
		private string _blastant95;
		private string _blastcnt95;
		private string _bthisant95;
		private string _bthiscnt95;
		private string _curant95;
		private string _curcnt95;
		private string _blastant96;
		private string _blastcnt96;
		private string _bthisant96;
		private string _bthiscnt96;
		private string _curant96;
		private string _curcnt96;
		private string _blastant97;
		private string _blastcnt97;
		private string _bthisant97;
		private string _bthiscnt97;
		private string _curant97;
		private string _curcnt97;
		private string _blastant98;
		private string _blastcnt98;
		private string _bthisant98;
		private string _bthiscnt98;
		private string _curant98;
		private string _curcnt98;
		private string _blastant99;
		private string _blastcnt99;
		private string _bthisant99;
		private string _bthiscnt99;
		private string _curant99;
		private string _curcnt99;
		/// <summary>
		/// Group 100 closes the numbered run. Each of the six prefixes is used with every suffix
		/// from 1 to 100 exactly once, giving 600 fields, so a property name built from a prefix
		/// and a number outside 1 to 100 matches nothing on this type.
		/// </summary>
		private string _blastant100;
		private string _blastcnt100;
		private string _bthisant100;
		private string _bthiscnt100;
		private string _curant100;
		private string _curcnt100;
		/// <summary>
		/// The seven trailing fields, at declared positions 610 to 616, follow the numbered run.
		/// Like the rest they are strings, so a code such as "007" keeps its leading zeros.
		/// </summary>
		private string _arrearssubsign;
		private string _arrearssubname;
		private string _arrearstypekind;
		private string _arrearstypesnum;
		private string _arrearstypename;
		/// <summary>
		/// _feesstartyearmonth and _feesendyearmonth are text with no rule linking them. An empty
		/// start with a set end, or a start later than the end, is accepted as given.
		/// </summary>
		private string _feesstartyearmonth;
		private string _feesendyearmonth;
		/// <summary>
		/// 统计ID
		/// </summary>
		public string StatID
		{
			// StatID, like every property in this class, stores the reference it is given and
			// returns it unchanged. Setting "A1" and reading it back gives "A1", setting "" gives
			// "", and never setting it gives null. No trimming, case change or length check is
			// applied.
			set{ _statid=value;}
			// Reading before any set returns null, so a caller that calls a string member such as
			// Length on the result gets a NullReferenceException.
			get{return _statid;}
		}
		/// <summary>
		/// 小区ID
		/// </summary>
		public string CommID
		{
			// CommID and StatID are independent: setting one never touches the other's field. No
			// property in this class reads or writes any field but its own.
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 用户编码
		/// </summary>
		public string UserCode
		{
			// Setting UserCode to the same value twice is harmless. The second assignment
			// overwrites the field with an equal string and nothing else happens, since there is
			// no change notification, dirty flag or counter.
			set{ _usercode=value;}
			get{return _usercode;}
		}
		/// <summary>
		/// 应收日期1
		/// </summary>
		public string FeeDueDate1
		{
			// FeeDueDate1 accepts any string, including one that is not a date. Any parsing or
			// format rule has to be applied by the code that sets or reads it.
			set{ _feeduedate1=value;}
			get{return _feeduedate1;}
		}
		/// <summary>
		/// 应收日期2
		/// </summary>
		public string FeeDueDate2
		{
			// FeeDueDate2 is not ordered against FeeDueDate1. Setting 2 before 1, or only one of
			// the two, leaves the other as it was, or null if it was never set.
			set{ _feeduedate2=value;}
			get{return _feeduedate2;}
		}
		/// <summary>
		/// CutEndDate has no summary comment, unlike most of its neighbours, but it is the same
		/// pass-through: one field, no checks, null until set.
		/// </summary>
		public string CutEndDate
		{
			set{ _cutenddate=value;}
			get{return _cutenddate;}
		}
		/// <summary>
		/// 查询类型
		/// </summary>
		public string StatType
		{
			// StatType is free text. Two values that differ only in letter case, such as "a" and
			// "A", stay different, because nothing normalises them.
			set{ _stattype=value;}
			get{return _stattype;}
		}
		/// <summary>
		/// 款项子目ID
		/// </summary>
		public string ArrearsSubID
		{
			// ArrearsSubID is kept apart from ArrearsSubSign and ArrearsSubName near the end of
			// the class. Nothing keeps an ID in step with its name, so changing one leaves the
			// other unchanged.
			set{ _arrearssubid=value;}
			get{return _arrearssubid;}
		}
		/// <summary>
		/// 款项类别编码
		/// </summary>
		public string ArrearsTypeCode
		{
			// ArrearsTypeCode is separate from ArrearsTypeKind, ArrearsTypeSNum and
			// ArrearsTypeName; setting it does not fill any of them.
			set{ _arrearstypecode=value;}
			get{return _arrearstypecode;}
		}
		/// <summary>
		/// months1
		/// </summary>
		public string BLastAnt1
		{
			// Numbered group 1 starts here. Each group has six properties in the order BLastAnt,
			// BLastCnt, BThisAnt, BThisCnt, CurAnt, CurCnt, all sharing the suffix N. The summary
			// above each group covers only its first property, and the other five have none.
			set{ _blastant1=value;}
			// Setting BLastAnt1 = "12.50" and reading it back gives "12.50". The value is never
			// turned into a number, so "12.50" and "12.5" stay two different strings.
			get{return _blastant1;}
		}
		/// <summary>
		/// BLastCnt1 shares its suffix with BLastAnt1 but is not derived from it. Nothing here
		/// checks that the two are set together or agree.
		/// </summary>
		public string BLastCnt1
		{
			set{ _blastcnt1=value;}
			get{return _blastcnt1;}
		}
		/// <summary>
		/// BThisAnt1 is independent of BLastAnt1. Writing one never changes the other, even though
		/// their names differ only in the middle part.
		/// </summary>
		public string BThisAnt1
		{
			set{ _bthisant1=value;}
			get{return _bthisant1;}
		}
		/// <summary>
		/// A value such as "3" set here is not checked to be a whole number or non-negative, so
		/// "-1" or "abc" would be stored just the same.
		/// </summary>
		public string BThisCnt1
		{
			set{ _bthiscnt1=value;}
			get{return _bthiscnt1;}
		}
		/// <summary>
		/// CurAnt1 has its own field. A caller that wants a sum or difference across the group's
		/// values must work it out itself, because this class derives nothing.
		/// </summary>
		public string CurAnt1
		{
			set{ _curant1=value;}
			get{return _curant1;}
		}
		/// <summary>
		/// CurCnt1 ends group 1. The next property, BLastAnt2, starts group 2 with the same
		/// six-name pattern.
		/// </summary>
		public string CurCnt1
		{
			set{ _curcnt1=value;}
			get{return _curcnt1;}
		}
		/// <summary>
		/// months2
		/// </summary>
		public string BLastAnt2
		{
			// Group 2 has exactly the shape of group 1 with suffix 2. Setting BLastAnt2 writes
			// _blastant2 and leaves _blastant1 and _blastant20 alone, so the suffix must match
			// exactly.
			set{ _blastant2=value;}
			get{return _blastant2;}
		}
		public string BLastCnt2
		{
			set{ _blastcnt2=value;}
			get{return _blastcnt2;}
		}
		public string BThisAnt2
		{
			set{ _bthisant2=value;}
			get{return _bthisant2;}
		}
		public string BThisCnt2
		{
			set{ _bthiscnt2=value;}
			get{return _bthiscnt2;}
		}
		public string CurAnt2
		{
			set{ _curant2=value;}
			get{return _curant2;}
		}
		public string CurCnt2
		{
			set{ _curcnt2=value;}
			get{return _curcnt2;}
		}
		/// <summary>
		/// months3
		/// </summary>
		public string BLastAnt3
		{
			// Group 3 takes declared positions 22 to 27, that is 6×3+4 to 6×3+9, for both its
			// fields and its properties.
			set{ _blastant3=value;}
			get{return _blastant3;}
		}
		public string BLastCnt3
		{
			set{ _blastcnt3=value;}
			get{return _blastcnt3;}
		}
		public string BThisAnt3
		{
			set{ _bthisant3=value;}
			get{return _bthisant3;}
		}
		public string BThisCnt3
		{
			set{ _bthiscnt3=value;}
			get{return _bthiscnt3;}
		}
		public string CurAnt3
		{
			set{ _curant3=value;}
			get{return _curant3;}
		}
		public string CurCnt3
		{
			set{ _curcnt3=value;}
			get{return _curcnt3;}
		}
		/// <summary>
		/// months4
		/// </summary>
		public string BLastAnt4
		{
			// BLastAnt4 accepts null. Assigning null puts the field back in its starting state, so
			// a reader cannot tell "never set" from "set to null".
			set{ _blastant4=value;}
			get{return _blastant4;}
		}
		public string BLastCnt4
		{
			set{ _blastcnt4=value;}
			get{return _blastcnt4;}
		}
		public string BThisAnt4
		{
			set{ _bthisant4=value;}
			get{return _bthisant4;}
		}
		public string BThisCnt4
		{
			set{ _bthiscnt4=value;}
			get{return _bthiscnt4;}
		}
		public string CurAnt4
		{
			set{ _curant4=value;}
			get{return _curant4;}
		}
		public string CurCnt4
		{
			set{ _curcnt4=value;}
			get{return _curcnt4;}
		}
		/// <summary>
		/// months5
		/// </summary>
		public string BLastAnt5
		{
			// Group 5 takes positions 34 to 39 (6×5+4 = 34 and 6×5+9 = 39). As in every group,
			// properties two to six carry no summary.
			set{ _blastant5=value;}
			get{return _blastant5;}
		}
		public string BLastCnt5
		{
			set{ _blastcnt5=value;}
			get{return _blastcnt5;}
		}
		public string BThisAnt5
		{
			set{ _bthisant5=value;}
			get{return _bthisant5;}
		}
		public string BThisCnt5
		{
			set{ _bthiscnt5=value;}
			get{return _bthiscnt5;}
		}
		public string CurAnt5
		{
			set{ _curant5=value;}
			get{return _curant5;}
		}
		public string CurCnt5
		{
			set{ _curcnt5=value;}
			get{return _curcnt5;}
		}
		/// <summary>
		/// months6
		/// </summary>
		public string BLastAnt6
		{
			// Whitespace is kept. Setting BLastAnt6 to " 8 " returns " 8 " with both spaces,
			// because neither the setter nor the getter trims.
			set{ _blastant6=value;}
			get{return _blastant6;}
		}
		public string BLastCnt6
		{
			set{ _blastcnt6=value;}
			get{return _blastcnt6;}
		}
		public string BThisAnt6
		{
			set{ _bthisant6=value;}
			get{return _bthisant6;}
		}
		public string BThisCnt6
		{
			set{ _bthiscnt6=value;}
			get{return _bthiscnt6;}
		}
		public string CurAnt6
		{
			set{ _curant6=value;}
			get{return _curant6;}
		}
		public string CurCnt6
		{
			set{ _curcnt6=value;}
			get{return _curcnt6;}
		}
		/// <summary>
		/// months7
		/// </summary>
		public string BLastAnt7
		{
			// There is no indexer or array over the groups. Reaching group 7 means naming
			// BLastAnt7 and its five siblings directly, or finding them by name through
			// reflection.
			set{ _blastant7=value;}
			get{return _blastant7;}
		}
		public string BLastCnt7
		{
			set{ _blastcnt7=value;}
			get{return _blastcnt7;}
		}
		public string BThisAnt7
		{
			set{ _bthisant7=value;}
			get{return _bthisant7;}
		}
		public string BThisCnt7
		{
			set{ _bthiscnt7=value;}
			get{return _bthiscnt7;}
		}
		public string CurAnt7
		{
			set{ _curant7=value;}
			get{return _curant7;}
		}
		public string CurCnt7
		{
			set{ _curcnt7=value;}
			get{return _curcnt7;}
		}
		/// <summary>
		/// months8
		/// </summary>
		public string BLastAnt8
		{
			// Group 8 takes positions 46 to 51. Its fields _blastant8 to _curcnt8 are read and
			// written only by their own six accessors.
			set{ _blastant8=value;}
			get{return _blastant8;}
		}
		public string BLastCnt8
		{
			set{ _blastcnt8=value;}
			get{return _blastcnt8;}
		}
		public string BThisAnt8
		{
			set{ _bthisant8=value;}
			get{return _bthisant8;}
		}
		public string BThisCnt8
		{
			set{ _bthiscnt8=value;}
			get{return _bthiscnt8;}
		}
		public string CurAnt8
		{
			set{ _curant8=value;}
			get{return _curant8;}
		}
		public string CurCnt8
		{
			set{ _curcnt8=value;}
			get{return _curcnt8;}
		}
		/// <summary>
		/// months9
		/// </summary>
		public string BLastAnt9
		{
			// A suffix matches only as a whole. BLastAnt9 and BLastAnt90 are unrelated members,
			// even though one name starts with the other.
			set{ _blastant9=value;}
			get{return _blastant9;}
		}
		public string BLastCnt9
		{
			set{ _blastcnt9=value;}
			get{return _blastcnt9;}
		}
		public string BThisAnt9
		{
			set{ _bthisant9=value;}
			get{return _bthisant9;}
		}
		public string BThisCnt9
		{
			set{ _bthiscnt9=value;}
			get{return _bthiscnt9;}
		}
		public string CurAnt9
		{
			set{ _curant9=value;}
			get{return _curant9;}
		}
		public string CurCnt9
		{
			set{ _curcnt9=value;}
			get{return _curcnt9;}
		}
		/// <summary>
		/// months10
		/// </summary>
		public string BLastAnt10
		{
			// Group 10 takes positions 64 to 69. From here on the suffix has two digits, so names
			// sorted as text no longer follow number order: "BLastAnt10" sorts before "BLastAnt2".
			set{ _blastant10=value;}
			get{return _blastant10;}
		}
		public string BLastCnt10
		{
			set{ _blastcnt10=value;}
			get{return _blastcnt10;}
		}
		public string BThisAnt10
		{
			set{ _bthisant10=value;}
			get{return _bthisant10;}
		}
		public string BThisCnt10
		{
			set{ _bthiscnt10=value;}
			get{return _bthiscnt10;}
		}
		public string CurAnt10
		{
			set{ _curant10=value;}
			get{return _curant10;}
		}
		public string CurCnt10
		{
			set{ _curcnt10=value;}
			get{return _curcnt10;}
		}
		/// <summary>
		/// months11
		/// </summary>
		public string BLastAnt11
		{
			// Each accessor is a single field assignment or read. Setting BLastAnt11 has no side
			// effects, raises no event and calls no other member.
			set{ _blastant11=value;}
			get{return _blastant11;}
		}
		public string BLastCnt11
		{
			set{ _blastcnt11=value;}
			get{return _blastcnt11;}
		}
		public string BThisAnt11
		{
			set{ _bthisant11=value;}
			get{return _bthisant11;}
		}
		public string BThisCnt11
		{
			set{ _bthiscnt11=value;}
			get{return _bthiscnt11;}
		}
		public string CurAnt11
		{
			set{ _curant11=value;}
			get{return _curant11;}
		}
		public string CurCnt11
		{
			set{ _curcnt11=value;}
			get{return _curcnt11;}
		}
		/// <summary>
		/// months12
		/// </summary>
		public string BLastAnt12
		{
			// Group 12 takes positions 76 to 81. A mix of set and unset members is normal: setting
			// only CurAnt12 leaves the other five members of the group null.
			set{ _blastant12=value;}
			get{return _blastant12;}
		}
		public string BLastCnt12
		{
			set{ _blastcnt12=value;}
			get{return _blastcnt12;}
		}
		public string BThisAnt12
		{
			set{ _bthisant12=value;}
			get{return _bthisant12;}
		}
		public string BThisCnt12
		{
			set{ _bthiscnt12=value;}
			get{return _bthiscnt12;}
		}
		public string CurAnt12
		{
			set{ _curant12=value;}
			get{return _curant12;}
		}
		public string CurCnt12
		{
			set{ _curcnt12=value;}
			get{return _curcnt12;}
		}
		/// <summary>
		/// months13
		/// </summary>
		public string BLastAnt13
		{
			// Numeric-looking text is not normalised. "1,000" and "1000" set on BLastAnt13 stay
			// distinct, and an ordinal string comparison finds them unequal.
			set{ _blastant13=value;}
			get{return _blastant13;}
		}
		public string BLastCnt13
		{
			set{ _blastcnt13=value;}
			get{return _blastcnt13;}
		}
		public string BThisAnt13
		{
			set{ _bthisant13=value;}
			get{return _bthisant13;}
		}
		public string BThisCnt13
		{
			set{ _bthiscnt13=value;}
			get{return _bthiscnt13;}
		}
		public string CurAnt13
		{
			set{ _curant13=value;}
			get{return _curant13;}
		}
		public string CurCnt13
		{
			set{ _curcnt13=value;}
			get{return _curcnt13;}
		}
		/// <summary>
		/// months14
		/// </summary>
		public string BLastAnt14
		{
			// Group 14 takes positions 88 to 93. Nothing ties its values to groups 13 or 15, so a
			// gap, such as 13 and 15 set with 14 left null, is kept as it is.
			set{ _blastant14=value;}
			get{return _blastant14;}
		}
		public string BLastCnt14
		{
			set{ _blastcnt14=value;}
			get{return _blastcnt14;}
		}
		public string BThisAnt14
		{
			set{ _bthisant14=value;}
			get{return _bthisant14;}
		}
		public string BThisCnt14
		{
			set{ _bthiscnt14=value;}
			get{return _bthiscnt14;}
		}
		public string CurAnt14
		{
			set{ _curant14=value;}
			get{return _curant14;}
		}
		public string CurCnt14
		{
			set{ _curcnt14=value;}
			get{return _curcnt14;}
		}
		/// <summary>
		/// months15
		/// </summary>
		public string BLastAnt15
		{
			// The class does not override Equals. Two objects holding the same BLastAnt15 and the
			// same values everywhere else still compare unequal, because Equals falls back to
			// reference identity.
			set{ _blastant15=value;}
			get{return _blastant15;}
		}
		public string BLastCnt15
		{
			set{ _blastcnt15=value;}
			get{return _blastcnt15;}
		}
		public string BThisAnt15
		{
			set{ _bthisant15=value;}
			get{return _bthisant15;}
		}
		public string BThisCnt15
		{
			set{ _bthiscnt15=value;}
			get{return _bthiscnt15;}
		}
		public string CurAnt15
		{
			set{ _curant15=value;}
			get{return _curant15;}
		}
		public string CurCnt15
		{
			set{ _curcnt15=value;}
			get{return _curcnt15;}
		}
		/// <summary>
		/// months16
		/// </summary>
		public string BLastAnt16
		{
			// Group 16 takes positions 100 to 105 (6×16+4 = 100), the first group to reach
			// three-digit positions.
			set{ _blastant16=value;}
			get{return _blastant16;}
		}
		public string BLastCnt16
		{
			set{ _blastcnt16=value;}
			get{return _blastcnt16;}
		}
		public string BThisAnt16
		{
			set{ _bthisant16=value;}
			get{return _bthisant16;}
		}
		public string BThisCnt16
		{
			set{ _bthiscnt16=value;}
			get{return _bthiscnt16;}
		}
		public string CurAnt16
		{
			set{ _curant16=value;}
			get{return _curant16;}
		}
		public string CurCnt16
		{
			set{ _curcnt16=value;}
			get{return _curcnt16;}
		}
		/// <summary>
		/// months17
		/// </summary>
		public string BLastAnt17
		{
			// GetHashCode is not overridden either. An instance used as a dictionary key is found
			// only through that same object, whatever BLastAnt17 and the rest contain.
			set{ _blastant17=value;}
			get{return _blastant17;}
		}
		public string BLastCnt17
		{
			set{ _blastcnt17=value;}
			get{return _blastcnt17;}
		}
		public string BThisAnt17
		{
			set{ _bthisant17=value;}
			get{return _bthisant17;}
		}
		public string BThisCnt17
		{
			set{ _bthiscnt17=value;}
			get{return _bthiscnt17;}
		}
		public string CurAnt17
		{
			set{ _curant17=value;}
			get{return _curant17;}
		}
		public string CurCnt17
		{
			set{ _curcnt17=value;}
			get{return _curcnt17;}
		}
		/// <summary>
		/// months18
		/// </summary>
		public string BLastAnt18
		{
			// Group 18 takes positions 112 to 117. Declaring the setter before the getter in each
			// property body has no effect on behaviour.
			set{ _blastant18=value;}
			get{return _blastant18;}
		}
		public string BLastCnt18
		{
			set{ _blastcnt18=value;}
			get{return _blastcnt18;}
		}
		public string BThisAnt18
		{
			set{ _bthisant18=value;}
			get{return _bthisant18;}
		}
		public string BThisCnt18
		{
			set{ _bthiscnt18=value;}
			get{return _bthiscnt18;}
		}
		public string CurAnt18
		{
			set{ _curant18=value;}
			get{return _curant18;}
		}
		public string CurCnt18
		{
			set{ _curcnt18=value;}
			get{return _curcnt18;}
		}
		/// <summary>
		/// months19
		/// </summary>
		public string BLastAnt19
		{
			// ToString is not overridden, so printing the object shows its type name rather than
			// BLastAnt19 or any other value. Logging the content means reading the properties one
			// by one.
			set{ _blastant19=value;}
			get{return _blastant19;}
		}
		public string BLastCnt19
		{
			set{ _blastcnt19=value;}
			get{return _blastcnt19;}
		}
		public string BThisAnt19
		{
			set{ _bthisant19=value;}
			get{return _bthisant19;}
		}
		public string BThisCnt19
		{
			set{ _bthiscnt19=value;}
			get{return _bthiscnt19;}
		}
		public string CurAnt19
		{
			set{ _curant19=value;}
			get{return _curant19;}
		}
		public string CurCnt19
		{
			set{ _curcnt19=value;}
			get{return _curcnt19;}
		}
		/// <summary>
		/// months20
		/// </summary>
		public string BLastAnt20
		{
			// Group 20 takes positions 124 to 129. Groups 1 to 20 make up the first fifth of the
			// numbered run, 120 of its 600 fields.
			set{ _blastant20=value;}
			get{return _blastant20;}
		}
		public string BLastCnt20
		{
			set{ _blastcnt20=value;}
			get{return _blastcnt20;}
		}
		public string BThisAnt20
		{
			set{ _bthisant20=value;}
			get{return _bthisant20;}
		}
		public string BThisCnt20
		{
			set{ _bthiscnt20=value;}
			get{return _bthiscnt20;}
		}
		public string CurAnt20
		{
			set{ _curant20=value;}
			get{return _curant20;}
		}
		public string CurCnt20
		{
			set{ _curcnt20=value;}
			get{return _curcnt20;}
		}
		/// <summary>
		/// months21
		/// </summary>
		public string BLastAnt21
		{
			// The properties are not virtual, so a derived class cannot change how BLastAnt21
			// stores its value. It can only hide the member with new, and calls made through a
			// reference of this base type still reach this version.
			set{ _blastant21=value;}
			get{return _blastant21;}
		}
		public string BLastCnt21
		{
			set{ _blastcnt21=value;}
			get{return _blastcnt21;}
		}
		public string BThisAnt21
		{
			set{ _bthisant21=value;}
			get{return _bthisant21;}
		}
		public string BThisCnt21
		{
			set{ _bthiscnt21=value;}
			get{return _bthiscnt21;}
		}
		public string CurAnt21
		{
			set{ _curant21=value;}
			get{return _curant21;}
		}
		public string CurCnt21
		{
			set{ _curcnt21=value;}
			get{return _curcnt21;}
		}
		/// <summary>
		/// months22
		/// </summary>
		public string BLastAnt22
		{
			// Group 22 takes positions 136 to 141. A value such as "-5" set here is kept, because
			// there is no sign check.
			set{ _blastant22=value;}
			get{return _blastant22;}
		}
		public string BLastCnt22
		{
			set{ _blastcnt22=value;}
			get{return _blastcnt22;}
		}
		public string BThisAnt22
		{
			set{ _bthisant22=value;}
			get{return _bthisant22;}
		}
		public string BThisCnt22
		{
			set{ _bthiscnt22=value;}
			get{return _bthiscnt22;}
		}
		public string CurAnt22
		{
			set{ _curant22=value;}
			get{return _curant22;}
		}
		public string CurCnt22
		{
			set{ _curcnt22=value;}
			get{return _curcnt22;}
		}
		/// <summary>
		/// months23
		/// </summary>
		public string BLastAnt23
		{
			// The class has no copy or clone method. Duplicating an instance with BLastAnt23 and
			// its other 615 values means reading and setting each property, or calling the
			// protected MemberwiseClone from inside a subclass.
			set{ _blastant23=value;}
			get{return _blastant23;}
		}
		public string BLastCnt23
		{
			set{ _blastcnt23=value;}
			get{return _blastcnt23;}
		}
		public string BThisAnt23
		{
			set{ _bthisant23=value;}
			get{return _bthisant23;}
		}
		public string BThisCnt23
		{
			set{ _bthiscnt23=value;}
			get{return _bthiscnt23;}
		}
		public string CurAnt23
		{
			set{ _curant23=value;}
			get{return _curant23;}
		}
		public string CurCnt23
		{
			set{ _curcnt23=value;}
			get{return _curcnt23;}
		}
		/// <summary>
		/// months24
		/// </summary>
		public string BLastAnt24
		{
			// Group 24 takes positions 148 to 153. Its BThisAnt24 and CurAnt24 are separate
			// members with no shared field.
			set{ _blastant24=value;}
			get{return _blastant24;}
		}
		public string BLastCnt24
		{
			set{ _blastcnt24=value;}
			get{return _blastcnt24;}
		}
		public string BThisAnt24
		{
			set{ _bthisant24=value;}
			get{return _bthisant24;}
		}
		public string BThisCnt24
		{
			set{ _bthiscnt24=value;}
			get{return _bthiscnt24;}
		}
		public string CurAnt24
		{
			set{ _curant24=value;}
			get{return _curant24;}
		}
		public string CurCnt24
		{
			set{ _curcnt24=value;}
			get{return _curcnt24;}
		}
		/// <summary>
		/// months25
		/// </summary>
		public string BLastAnt25
		{
			// Group 25 marks a quarter of the numbered run: groups 1 to 25 hold 150 of the 600
			// numbered fields, at positions 10 to 159.
			set{ _blastant25=value;}
			get{return _blastant25;}
		}
		public string BLastCnt25
		{
			set{ _blastcnt25=value;}
			get{return _blastcnt25;}
		}
		public string BThisAnt25
		{
			set{ _bthisant25=value;}
			get{return _bthisant25;}
		}
		public string BThisCnt25
		{
			set{ _bthiscnt25=value;}
			get{return _bthiscnt25;}
		}
		public string CurAnt25
		{
			set{ _curant25=value;}
			get{return _curant25;}
		}
		public string CurCnt25
		{
			set{ _curcnt25=value;}
			get{return _curcnt25;}
		}
		/// <summary>
		/// months26
		/// </summary>
		public string BLastAnt26
		{
			// A very long string is stored as given. The setter has no length limit, so any limit
			// belongs to wherever the values are later sent or stored.
			set{ _blastant26=value;}
			get{return _blastant26;}
		}
		public string BLastCnt26
		{
			set{ _blastcnt26=value;}
			get{return _blastcnt26;}
		}
		public string BThisAnt26
		{
			set{ _bthisant26=value;}
			get{return _bthisant26;}
		}
		public string BThisCnt26
		{
			set{ _bthiscnt26=value;}
			get{return _bthiscnt26;}
		}
		public string CurAnt26
		{
			set{ _curant26=value;}
			get{return _curant26;}
		}
		public string CurCnt26
		{
			set{ _curcnt26=value;}
			get{return _curcnt26;}
		}
		/// <summary>
		/// months27
		/// </summary>
		public string BLastAnt27
		{
			// Group 27 takes positions 166 to 171 (6×27+4 = 166 and 6×27+9 = 171).
			set{ _blastant27=value;}
			get{return _blastant27;}
		}
		public string BLastCnt27
		{
			set{ _blastcnt27=value;}
			get{return _blastcnt27;}
		}
		public string BThisAnt27
		{
			set{ _bthisant27=value;}
			get{return _bthisant27;}
		}
		public string BThisCnt27
		{
			set{ _bthiscnt27=value;}
			get{return _bthiscnt27;}
		}
		public string CurAnt27
		{
			set{ _curant27=value;}
			get{return _curant27;}
		}
		public string CurCnt27
		{
			set{ _curcnt27=value;}
			get{return _curcnt27;}
		}
		/// <summary>
		/// months28
		/// </summary>
		public string BLastAnt28
		{
			// An empty string on BLastAnt28 is a different value from null. Reading it back gives
			// "", and a check for null alone would count it as set.
			set{ _blastant28=value;}
			get{return _blastant28;}
		}
		public string BLastCnt28
		{
			set{ _blastcnt28=value;}
			get{return _blastcnt28;}
		}
		public string BThisAnt28
		{
			set{ _bthisant28=value;}
			get{return _bthisant28;}
		}
		public string BThisCnt28
		{
			set{ _bthiscnt28=value;}
			get{return _bthiscnt28;}
		}
		public string CurAnt28
		{
			set{ _curant28=value;}
			get{return _curant28;}
		}
		public string CurCnt28
		{
			set{ _curcnt28=value;}
			get{return _curcnt28;}
		}
		/// <summary>
		/// months29
		/// </summary>
		public string BLastAnt29
		{
			// Group 29 takes positions 178 to 183. Like every numbered member, BLastAnt29 is
			// public on both get and set, so any code holding the object can change it.
			set{ _blastant29=value;}
			get{return _blastant29;}
		}
		public string BLastCnt29
		{
			set{ _blastcnt29=value;}
			get{return _blastcnt29;}
		}
		public string BThisAnt29
		{
			set{ _bthisant29=value;}
			get{return _bthisant29;}
		}
		public string BThisCnt29
		{
			set{ _bthiscnt29=value;}
			get{return _bthiscnt29;}
		}
		public string CurAnt29
		{
			set{ _curant29=value;}
			get{return _curant29;}
		}
		public string CurCnt29
		{
			set{ _curcnt29=value;}
			get{return _curcnt29;}
		}
		/// <summary>
		/// months30
		/// </summary>
		public string BLastAnt30
		{
			// Group 30 takes positions 184 to 189. After it, 70 groups (420 fields) remain in the
			// numbered run.
			set{ _blastant30=value;}
			get{return _blastant30;}
		}
		public string BLastCnt30
		{
			set{ _blastcnt30=value;}
			get{return _blastcnt30;}
		}
		public string BThisAnt30
		{
			set{ _bthisant30=value;}
			get{return _bthisant30;}
		}
		public string BThisCnt30
		{
			set{ _bthiscnt30=value;}
			get{return _bthiscnt30;}
		}
		public string CurAnt30
		{
			set{ _curant30=value;}
			get{return _curant30;}
		}
		public string CurCnt30
		{
			set{ _curcnt30=value;}
			get{return _curcnt30;}
		}
		/// <summary>
		/// months31
		/// </summary>
		public string BLastAnt31
		{
			// Setting BLastAnt31 and then BLastAnt31 again keeps only the last value; no history
			// of earlier values is kept.
			set{ _blastant31=value;}
			get{return _blastant31;}
		}
		public string BLastCnt31
		{
			set{ _blastcnt31=value;}
			get{return _blastcnt31;}
		}
		public string BThisAnt31
		{
			set{ _bthisant31=value;}
			get{return _bthisant31;}
		}
		public string BThisCnt31
		{
			set{ _bthiscnt31=value;}
			get{return _bthiscnt31;}
		}
		public string CurAnt31
		{
			set{ _curant31=value;}
			get{return _curant31;}
		}
		public string CurCnt31
		{
			set{ _curcnt31=value;}
			get{return _curcnt31;}
		}
		/// <summary>
		/// months32
		/// </summary>
		public string BLastAnt32
		{
			// Group 32 takes positions 196 to 201. Its CurCnt32 is the 201st property declared.
			set{ _blastant32=value;}
			get{return _blastant32;}
		}
		public string BLastCnt32
		{
			set{ _blastcnt32=value;}
			get{return _blastcnt32;}
		}
		public string BThisAnt32
		{
			set{ _bthisant32=value;}
			get{return _bthisant32;}
		}
		public string BThisCnt32
		{
			set{ _bthiscnt32=value;}
			get{return _bthiscnt32;}
		}
		public string CurAnt32
		{
			set{ _curant32=value;}
			get{return _curant32;}
		}
		public string CurCnt32
		{
			set{ _curcnt32=value;}
			get{return _curcnt32;}
		}
		/// <summary>
		/// months33
		/// </summary>
		public string BLastAnt33
		{
			// No member of the class is static, so every instance holds its own 616 values.
			// Setting BLastAnt33 on one object is not seen by any other.
			set{ _blastant33=value;}
			get{return _blastant33;}
		}
		public string BLastCnt33
		{
			set{ _blastcnt33=value;}
			get{return _blastcnt33;}
		}
		public string BThisAnt33
		{
			set{ _bthisant33=value;}
			get{return _bthisant33;}
		}
		public string BThisCnt33
		{
			set{ _bthiscnt33=value;}
			get{return _bthiscnt33;}
		}
		public string CurAnt33
		{
			set{ _curant33=value;}
			get{return _curant33;}
		}
		public string CurCnt33
		{
			set{ _curcnt33=value;}
			get{return _curcnt33;}
		}
		/// <summary>
		/// months34
		/// </summary>
		public string BLastAnt34
		{
			// Group 34 takes positions 208 to 213 (6×34+4 = 208).
			set{ _blastant34=value;}
			get{return _blastant34;}
		}
		public string BLastCnt34
		{
			set{ _blastcnt34=value;}
			get{return _blastcnt34;}
		}
		public string BThisAnt34
		{
			set{ _bthisant34=value;}
			get{return _bthisant34;}
		}
		public string BThisCnt34
		{
			set{ _bthiscnt34=value;}
			get{return _bthiscnt34;}
		}
		public string CurAnt34
		{
			set{ _curant34=value;}
			get{return _curant34;}
		}
		public string CurCnt34
		{
			set{ _curcnt34=value;}
			get{return _curcnt34;}
		}
		/// <summary>
		/// months35
		/// </summary>
		public string BLastAnt35
		{
			// Text in any script, including the characters used in the existing summaries, is
			// stored unchanged. No encoding step happens here.
			set{ _blastant35=value;}
			get{return _blastant35;}
		}
		public string BLastCnt35
		{
			set{ _blastcnt35=value;}
			get{return _blastcnt35;}
		}
		public string BThisAnt35
		{
			set{ _bthisant35=value;}
			get{return _bthisant35;}
		}
		public string BThisCnt35
		{
			set{ _bthiscnt35=value;}
			get{return _bthiscnt35;}
		}
		public string CurAnt35
		{
			set{ _curant35=value;}
			get{return _curant35;}
		}
		public string CurCnt35
		{
			set{ _curcnt35=value;}
			get{return _curcnt35;}
		}
		/// <summary>
		/// months36
		/// </summary>
		public string BLastAnt36
		{
			// Group 36 takes positions 220 to 225. A value set here is not compared with group 35
			// or 37, so no ordering across groups is enforced.
			set{ _blastant36=value;}
			get{return _blastant36;}
		}
		public string BLastCnt36
		{
			set{ _blastcnt36=value;}
			get{return _blastcnt36;}
		}
		public string BThisAnt36
		{
			set{ _bthisant36=value;}
			get{return _bthisant36;}
		}
		public string BThisCnt36
		{
			set{ _bthiscnt36=value;}
			get{return _bthiscnt36;}
		}
		public string CurAnt36
		{
			set{ _curant36=value;}
			get{return _curant36;}
		}
		public string CurCnt36
		{
			set{ _curcnt36=value;}
			get{return _curcnt36;}
		}
		/// <summary>
		/// months37
		/// </summary>
		public string BLastAnt37
		{
			// The object does no locking. If several threads set BLastAnt37 at once, whichever
			// write happens last is the one that stays.
			set{ _blastant37=value;}
			get{return _blastant37;}
		}
		public string BLastCnt37
		{
			set{ _blastcnt37=value;}
			get{return _blastcnt37;}
		}
		public string BThisAnt37
		{
			set{ _bthisant37=value;}
			get{return _bthisant37;}
		}
		public string BThisCnt37
		{
			set{ _bthiscnt37=value;}
			get{return _bthiscnt37;}
		}
		public string CurAnt37
		{
			set{ _curant37=value;}
			get{return _curant37;}
		}
		public string CurCnt37
		{
			set{ _curcnt37=value;}
			get{return _curcnt37;}
		}
		/// <summary>
		/// months38
		/// </summary>
		public string BLastAnt38
		{
			// Group 38 takes positions 232 to 237. Its six members are declared next to each
			// other, just like their six fields.
			set{ _blastant38=value;}
			get{return _blastant38;}
		}
		public string BLastCnt38
		{
			set{ _blastcnt38=value;}
			get{return _blastcnt38;}
		}
		public string BThisAnt38
		{
			set{ _bthisant38=value;}
			get{return _bthisant38;}
		}
		public string BThisCnt38
		{
			set{ _bthiscnt38=value;}
			get{return _bthiscnt38;}
		}
		public string CurAnt38
		{
			set{ _curant38=value;}
			get{return _curant38;}
		}
		public string CurCnt38
		{
			set{ _curcnt38=value;}
			get{return _curcnt38;}
		}
		/// <summary>
		/// months39
		/// </summary>
		public string BLastAnt39
		{
			// BLastAnt39 has no range or format rule, so a value that the reading code cannot
			// parse is only found when that code tries to parse it.
			set{ _blastant39=value;}
			get{return _blastant39;}
		}
		public string BLastCnt39
		{
			set{ _blastcnt39=value;}
			get{return _blastcnt39;}
		}
		public string BThisAnt39
		{
			set{ _bthisant39=value;}
			get{return _bthisant39;}
		}
		public string BThisCnt39
		{
			set{ _bthiscnt39=value;}
			get{return _bthiscnt39;}
		}
		public string CurAnt39
		{
			set{ _curant39=value;}
			get{return _curant39;}
		}
		public string CurCnt39
		{
			set{ _curcnt39=value;}
			get{return _curcnt39;}
		}
		/// <summary>
		/// months40
		/// </summary>
		public string BLastAnt40
		{
			// Group 40 takes positions 244 to 249. Groups 1 to 40 together hold 240 fields, two
			// fifths of the numbered run.
			set{ _blastant40=value;}
			get{return _blastant40;}
		}
		public string BLastCnt40
		{
			set{ _blastcnt40=value;}
			get{return _blastcnt40;}
		}
		public string BThisAnt40
		{
			set{ _bthisant40=value;}
			get{return _bthisant40;}
		}
		public string BThisCnt40
		{
			set{ _bthiscnt40=value;}
			get{return _bthiscnt40;}
		}
		public string CurAnt40
		{
			set{ _curant40=value;}
			get{return _curant40;}
		}
		public string CurCnt40
		{
			set{ _curcnt40=value;}
			get{return _curcnt40;}
		}
		/// <summary>
		/// months41
		/// </summary>
		public string BLastAnt41
		{
			// Assigning a value to BLastAnt41 does not clear or reset any other property; each
			// setter touches exactly one field.
			set{ _blastant41=value;}
			get{return _blastant41;}
		}
		public string BLastCnt41
		{
			set{ _blastcnt41=value;}
			get{return _blastcnt41;}
		}
		public string BThisAnt41
		{
			set{ _bthisant41=value;}
			get{return _bthisant41;}
		}
		public string BThisCnt41
		{
			set{ _bthiscnt41=value;}
			get{return _bthiscnt41;}
		}
		public string CurAnt41
		{
			set{ _curant41=value;}
			get{return _curant41;}
		}
		public string CurCnt41
		{
			set{ _curcnt41=value;}
			get{return _curcnt41;}
		}
		/// <summary>
		/// months42
		/// </summary>
		public string BLastAnt42
		{
			// Group 42 takes positions 256 to 261 (6×42+4 = 256 and 6×42+9 = 261).
			set{ _blastant42=value;}
			get{return _blastant42;}
		}
		public string BLastCnt42
		{
			set{ _blastcnt42=value;}
			get{return _blastcnt42;}
		}
		public string BThisAnt42
		{
			set{ _bthisant42=value;}
			get{return _bthisant42;}
		}
		public string BThisCnt42
		{
			set{ _bthiscnt42=value;}
			get{return _bthiscnt42;}
		}
		public string CurAnt42
		{
			set{ _curant42=value;}
			get{return _curant42;}
		}
		public string CurCnt42
		{
			set{ _curcnt42=value;}
			get{return _curcnt42;}
		}
		/// <summary>
		/// months43
		/// </summary>
		public string BLastAnt43
		{
			// The class has no IsEmpty or HasValue helper. Telling whether group 43 was filled
			// means checking its six properties one by one for null or empty.
			set{ _blastant43=value;}
			get{return _blastant43;}
		}
		public string BLastCnt43
		{
			set{ _blastcnt43=value;}
			get{return _blastcnt43;}
		}
		public string BThisAnt43
		{
			set{ _bthisant43=value;}
			get{return _bthisant43;}
		}
		public string BThisCnt43
		{
			set{ _bthiscnt43=value;}
			get{return _bthiscnt43;}
		}
		public string CurAnt43
		{
			set{ _curant43=value;}
			get{return _curant43;}
		}
		public string CurCnt43
		{
			set{ _curcnt43=value;}
			get{return _curcnt43;}
		}
		/// <summary>
		/// months44
		/// </summary>
		public string BLastAnt44
		{
			// Group 44 takes positions 268 to 273. Its fields appear in the field list in the same
			// order as its properties appear here.
			set{ _blastant44=value;}
			get{return _blastant44;}
		}
		public string BLastCnt44
		{
			set{ _blastcnt44=value;}
			get{return _blastcnt44;}
		}
		public string BThisAnt44
		{
			set{ _bthisant44=value;}
			get{return _bthisant44;}
		}
		public string BThisCnt44
		{
			set{ _bthiscnt44=value;}
			get{return _bthiscnt44;}
		}
		public string CurAnt44
		{
			set{ _curant44=value;}
			get{return _curant44;}
		}
		public string CurCnt44
		{
			set{ _curcnt44=value;}
			get{return _curcnt44;}
		}
		/// <summary>
		/// months45
		/// </summary>
		public string BLastAnt45
		{
			// BLastAnt45 can be set through an object initializer, as in new
			// M_view_TELTEVIA_FeesDebtsCutSearchFive_Filter { BLastAnt45 = "x" }, because the
			// setter is public and a parameterless constructor exists.
			set{ _blastant45=value;}
			get{return _blastant45;}
		}
		public string BLastCnt45
		{
			set{ _blastcnt45=value;}
			get{return _blastcnt45;}
		}
		public string BThisAnt45
		{
			set{ _bthisant45=value;}
			get{return _bthisant45;}
		}
		public string BThisCnt45
		{
			set{ _bthiscnt45=value;}
			get{return _bthiscnt45;}
		}
		public string CurAnt45
		{
			set{ _curant45=value;}
			get{return _curant45;}
		}
		public string CurCnt45
		{
			set{ _curcnt45=value;}
			get{return _curcnt45;}
		}
		/// <summary>
		/// months46
		/// </summary>
		public string BLastAnt46
		{
			// Group 46 takes positions 280 to 285.
			set{ _blastant46=value;}
			get{return _blastant46;}
		}
		public string BLastCnt46
		{
			set{ _blastcnt46=value;}
			get{return _blastcnt46;}
		}
		public string BThisAnt46
		{
			set{ _bthisant46=value;}
			get{return _bthisant46;}
		}
		public string BThisCnt46
		{
			set{ _bthiscnt46=value;}
			get{return _bthiscnt46;}
		}
		public string CurAnt46
		{
			set{ _curant46=value;}
			get{return _curant46;}
		}
		public string CurCnt46
		{
			set{ _curcnt46=value;}
			get{return _curcnt46;}
		}
		/// <summary>
		/// months47
		/// </summary>
		public string BLastAnt47
		{
			// A value like "0" is stored as the one-character text "0"; it is not treated as
			// empty, and reading it back never gives null.
			set{ _blastant47=value;}
			get{return _blastant47;}
		}
		public string BLastCnt47
		{
			set{ _blastcnt47=value;}
			get{return _blastcnt47;}
		}
		public string BThisAnt47
		{
			set{ _bthisant47=value;}
			get{return _bthisant47;}
		}
		public string BThisCnt47
		{
			set{ _bthiscnt47=value;}
			get{return _bthiscnt47;}
		}
		public string CurAnt47
		{
			set{ _curant47=value;}
			get{return _curant47;}
		}
		public string CurCnt47
		{
			set{ _curcnt47=value;}
			get{return _curcnt47;}
		}
		/// <summary>
		/// months48
		/// </summary>
		public string BLastAnt48
		{
			// Group 48 takes positions 292 to 297 (6×48+4 = 292).
			set{ _blastant48=value;}
			get{return _blastant48;}
		}
		public string BLastCnt48
		{
			set{ _blastcnt48=value;}
			get{return _blastcnt48;}
		}
		public string BThisAnt48
		{
			set{ _bthisant48=value;}
			get{return _bthisant48;}
		}
		public string BThisCnt48
		{
			set{ _bthiscnt48=value;}
			get{return _bthiscnt48;}
		}
		public string CurAnt48
		{
			set{ _curant48=value;}
			get{return _curant48;}
		}
		public string CurCnt48
		{
			set{ _curcnt48=value;}
			get{return _curcnt48;}
		}
		/// <summary>
		/// months49
		/// </summary>
		public string BLastAnt49
		{
			// BLastAnt49 and BThisAnt49 are the first and third members of group 49. Setting only
			// one of them leaves the other null.
			set{ _blastant49=value;}
			get{return _blastant49;}
		}
		public string BLastCnt49
		{
			set{ _blastcnt49=value;}
			get{return _blastcnt49;}
		}
		public string BThisAnt49
		{
			set{ _bthisant49=value;}
			get{return _bthisant49;}
		}
		public string BThisCnt49
		{
			set{ _bthiscnt49=value;}
			get{return _bthiscnt49;}
		}
		public string CurAnt49
		{
			set{ _curant49=value;}
			get{return _curant49;}
		}
		public string CurCnt49
		{
			set{ _curcnt49=value;}
			get{return _curcnt49;}
		}
		/// <summary>
		/// months50
		/// </summary>
		public string BLastAnt50
		{
			// Group 50 takes positions 304 to 309 and ends the first half of the numbered run:
			// groups 1 to 50 hold 300 fields, and groups 51 to 100 hold the other 300.
			set{ _blastant50=value;}
			get{return _blastant50;}
		}
		public string BLastCnt50
		{
			set{ _blastcnt50=value;}
			get{return _blastcnt50;}
		}
		public string BThisAnt50
		{
			set{ _bthisant50=value;}
			get{return _bthisant50;}
		}
		public string BThisCnt50
		{
			set{ _bthiscnt50=value;}
			get{return _bthiscnt50;}
		}
		public string CurAnt50
		{
			set{ _curant50=value;}
			get{return _curant50;}
		}
		public string CurCnt50
		{
			set{ _curcnt50=value;}
			get{return _curcnt50;}
		}
		/// <summary>
		/// months51
		/// </summary>
		public string BLastAnt51
		{
			// Group 51 opens the second half of the numbered run. The six-property pattern is
			// unchanged, so code written for group 1 applies here with the suffix changed to 51.
			set{ _blastant51=value;}
			get{return _blastant51;}
		}
		public string BLastCnt51
		{
			set{ _blastcnt51=value;}
			get{return _blastcnt51;}
		}
		public string BThisAnt51
		{
			set{ _bthisant51=value;}
			get{return _bthisant51;}
		}
		public string BThisCnt51
		{
			set{ _bthiscnt51=value;}
			get{return _bthiscnt51;}
		}
		public string CurAnt51
		{
			set{ _curant51=value;}
			get{return _curant51;}
		}
		public string CurCnt51
		{
			set{ _curcnt51=value;}
			get{return _curcnt51;}
		}
		/// <summary>
		/// months52
		/// </summary>
		public string BLastAnt52
		{
			// Group 52 takes positions 316 to 321. Its CurAnt52 and CurCnt52 are the fifth and
			// sixth members, at positions 320 and 321.
			set{ _blastant52=value;}
			get{return _blastant52;}
		}
		public string BLastCnt52
		{
			set{ _blastcnt52=value;}
			get{return _blastcnt52;}
		}
		public string BThisAnt52
		{
			set{ _bthisant52=value;}
			get{return _bthisant52;}
		}
		public string BThisCnt52
		{
			set{ _bthiscnt52=value;}
			get{return _bthiscnt52;}
		}
		public string CurAnt52
		{
			set{ _curant52=value;}
			get{return _curant52;}
		}
		public string CurCnt52
		{
			set{ _curcnt52=value;}
			get{return _curcnt52;}
		}
		/// <summary>
		/// months53
		/// </summary>
		public string BLastAnt53
		{
			// Leading and trailing zeros in text set on BLastAnt53, such as "05.00", are kept
			// exactly, because no numeric conversion takes place.
			set{ _blastant53=value;}
			get{return _blastant53;}
		}
		public string BLastCnt53
		{
			set{ _blastcnt53=value;}
			get{return _blastcnt53;}
		}
		public string BThisAnt53
		{
			set{ _bthisant53=value;}
			get{return _bthisant53;}
		}
		public string BThisCnt53
		{
			set{ _bthiscnt53=value;}
			get{return _bthiscnt53;}
		}
		public string CurAnt53
		{
			set{ _curant53=value;}
			get{return _curant53;}
		}
		public string CurCnt53
		{
			set{ _curcnt53=value;}
			get{return _curcnt53;}
		}
		/// <summary>
		/// months54
		/// </summary>
		public string BLastAnt54
		{
			// Group 54 takes positions 328 to 333 (6×54+4 = 328 and 6×54+9 = 333).
			set{ _blastant54=value;}
			get{return _blastant54;}
		}
		public string BLastCnt54
		{
			set{ _blastcnt54=value;}
			get{return _blastcnt54;}
		}
		public string BThisAnt54
		{
			set{ _bthisant54=value;}
			get{return _bthisant54;}
		}
		public string BThisCnt54
		{
			set{ _bthiscnt54=value;}
			get{return _bthiscnt54;}
		}
		public string CurAnt54
		{
			set{ _curant54=value;}
			get{return _curant54;}
		}
		public string CurCnt54
		{
			set{ _curcnt54=value;}
			get{return _curcnt54;}
		}
		/// <summary>
		/// months55
		/// </summary>
		public string BLastAnt55
		{
			// The getter for BLastAnt55 has no fallback. If the field is null it returns null
			// rather than "" or "0".
			set{ _blastant55=value;}
			get{return _blastant55;}
		}
		public string BLastCnt55
		{
			set{ _blastcnt55=value;}
			get{return _blastcnt55;}
		}
		public string BThisAnt55
		{
			set{ _bthisant55=value;}
			get{return _bthisant55;}
		}
		public string BThisCnt55
		{
			set{ _bthiscnt55=value;}
			get{return _bthiscnt55;}
		}
		public string CurAnt55
		{
			set{ _curant55=value;}
			get{return _curant55;}
		}
		public string CurCnt55
		{
			set{ _curcnt55=value;}
			get{return _curcnt55;}
		}
		/// <summary>
		/// months56
		/// </summary>
		public string BLastAnt56
		{
			// Group 56 takes positions 340 to 345. Each of its members can be set independently,
			// in any order.
			set{ _blastant56=value;}
			get{return _blastant56;}
		}
		public string BLastCnt56
		{
			set{ _blastcnt56=value;}
			get{return _blastcnt56;}
		}
		public string BThisAnt56
		{
			set{ _bthisant56=value;}
			get{return _bthisant56;}
		}
		public string BThisCnt56
		{
			set{ _bthiscnt56=value;}
			get{return _bthiscnt56;}
		}
		public string CurAnt56
		{
			set{ _curant56=value;}
			get{return _curant56;}
		}
		public string CurCnt56
		{
			set{ _curcnt56=value;}
			get{return _curcnt56;}
		}
		/// <summary>
		/// months57
		/// </summary>
		public string BLastAnt57
		{
			// Reflection lookup is by exact, case-sensitive name by default, so
			// GetProperty("BLastAnt57") finds this member and GetProperty("blastant57") does not.
			set{ _blastant57=value;}
			get{return _blastant57;}
		}
		public string BLastCnt57
		{
			set{ _blastcnt57=value;}
			get{return _blastcnt57;}
		}
		public string BThisAnt57
		{
			set{ _bthisant57=value;}
			get{return _bthisant57;}
		}
		public string BThisCnt57
		{
			set{ _bthiscnt57=value;}
			get{return _bthiscnt57;}
		}
		public string CurAnt57
		{
			set{ _curant57=value;}
			get{return _curant57;}
		}
		public string CurCnt57
		{
			set{ _curcnt57=value;}
			get{return _curcnt57;}
		}
		/// <summary>
		/// months58
		/// </summary>
		public string BLastAnt58
		{
			// Group 58 takes positions 352 to 357.
			set{ _blastant58=value;}
			get{return _blastant58;}
		}
		public string BLastCnt58
		{
			set{ _blastcnt58=value;}
			get{return _blastcnt58;}
		}
		public string BThisAnt58
		{
			set{ _bthisant58=value;}
			get{return _bthisant58;}
		}
		public string BThisCnt58
		{
			set{ _bthiscnt58=value;}
			get{return _bthiscnt58;}
		}
		public string CurAnt58
		{
			set{ _curant58=value;}
			get{return _curant58;}
		}
		public string CurCnt58
		{
			set{ _curcnt58=value;}
			get{return _curcnt58;}
		}
		/// <summary>
		/// months59
		/// </summary>
		public string BLastAnt59
		{
			// A value set on BLastAnt59 stays until it is overwritten or the object is discarded;
			// nothing here expires or resets it.
			set{ _blastant59=value;}
			get{return _blastant59;}
		}
		public string BLastCnt59
		{
			set{ _blastcnt59=value;}
			get{return _blastcnt59;}
		}
		public string BThisAnt59
		{
			set{ _bthisant59=value;}
			get{return _bthisant59;}
		}
		public string BThisCnt59
		{
			set{ _bthiscnt59=value;}
			get{return _bthiscnt59;}
		}
		public string CurAnt59
		{
			set{ _curant59=value;}
			get{return _curant59;}
		}
		public string CurCnt59
		{
			set{ _curcnt59=value;}
			get{return _curcnt59;}
		}
		/// <summary>
		/// months60
		/// </summary>
		public string BLastAnt60
		{
			// Group 60 takes positions 364 to 369. Groups 1 to 60 together hold 360 fields, three
			// fifths of the numbered run.
			set{ _blastant60=value;}
			get{return _blastant60;}
		}
		public string BLastCnt60
		{
			set{ _blastcnt60=value;}
			get{return _blastcnt60;}
		}
		public string BThisAnt60
		{
			set{ _bthisant60=value;}
			get{return _bthisant60;}
		}
		public string BThisCnt60
		{
			set{ _bthiscnt60=value;}
			get{return _bthiscnt60;}
		}
		public string CurAnt60
		{
			set{ _curant60=value;}
			get{return _curant60;}
		}
		public string CurCnt60
		{
			set{ _curcnt60=value;}
			get{return _curcnt60;}
		}
		/// <summary>
		/// months61
		/// </summary>
		public string BLastAnt61
		{
			// BLastAnt61 has no dependency on the nine leading properties. It can be set before or
			// without StatID, CommID or any of the others.
			set{ _blastant61=value;}
			get{return _blastant61;}
		}
		public string BLastCnt61
		{
			set{ _blastcnt61=value;}
			get{return _blastcnt61;}
		}
		public string BThisAnt61
		{
			set{ _bthisant61=value;}
			get{return _bthisant61;}
		}
		public string BThisCnt61
		{
			set{ _bthiscnt61=value;}
			get{return _bthiscnt61;}
		}
		public string CurAnt61
		{
			set{ _curant61=value;}
			get{return _curant61;}
		}
		public string CurCnt61
		{
			set{ _curcnt61=value;}
			get{return _curcnt61;}
		}
		/// <summary>
		/// months62
		/// </summary>
		public string BLastAnt62
		{
			// Group 62 takes positions 376 to 381 (6×62+4 = 376).
			set{ _blastant62=value;}
			get{return _blastant62;}
		}
		public string BLastCnt62
		{
			set{ _blastcnt62=value;}
			get{return _blastcnt62;}
		}
		public string BThisAnt62
		{
			set{ _bthisant62=value;}
			get{return _bthisant62;}
		}
		public string BThisCnt62
		{
			set{ _bthiscnt62=value;}
			get{return _bthiscnt62;}
		}
		public string CurAnt62
		{
			set{ _curant62=value;}
			get{return _curant62;}
		}
		public string CurCnt62
		{
			set{ _curcnt62=value;}
			get{return _curcnt62;}
		}
		/// <summary>
		/// months63
		/// </summary>
		public string BLastAnt63
		{
			// Strings in .NET are immutable, so the value held by BLastAnt63 cannot be changed
			// through the string that was passed in; only a new assignment replaces it.
			set{ _blastant63=value;}
			get{return _blastant63;}
		}
		public string BLastCnt63
		{
			set{ _blastcnt63=value;}
			get{return _blastcnt63;}
		}
		public string BThisAnt63
		{
			set{ _bthisant63=value;}
			get{return _bthisant63;}
		}
		public string BThisCnt63
		{
			set{ _bthiscnt63=value;}
			get{return _bthiscnt63;}
		}
		public string CurAnt63
		{
			set{ _curant63=value;}
			get{return _curant63;}
		}
		public string CurCnt63
		{
			set{ _curcnt63=value;}
			get{return _curcnt63;}
		}
		/// <summary>
		/// months64
		/// </summary>
		public string BLastAnt64
		{
			// Group 64 takes positions 388 to 393. Its BThisCnt64 is the fourth member, at
			// position 391.
			set{ _blastant64=value;}
			get{return _blastant64;}
		}
		public string BLastCnt64
		{
			set{ _blastcnt64=value;}
			get{return _blastcnt64;}
		}
		public string BThisAnt64
		{
			set{ _bthisant64=value;}
			get{return _bthisant64;}
		}
		public string BThisCnt64
		{
			set{ _bthiscnt64=value;}
			get{return _bthiscnt64;}
		}
		public string CurAnt64
		{
			set{ _curant64=value;}
			get{return _curant64;}
		}
		public string CurCnt64
		{
			set{ _curcnt64=value;}
			get{return _curcnt64;}
		}
		/// <summary>
		/// months65
		/// </summary>
		public string BLastAnt65
		{
			// Setting BLastAnt65 to a value with a line break keeps the line break. Nothing here
			// strips control characters.
			set{ _blastant65=value;}
			get{return _blastant65;}
		}
		public string BLastCnt65
		{
			set{ _blastcnt65=value;}
			get{return _blastcnt65;}
		}
		public string BThisAnt65
		{
			set{ _bthisant65=value;}
			get{return _bthisant65;}
		}
		public string BThisCnt65
		{
			set{ _bthiscnt65=value;}
			get{return _bthiscnt65;}
		}
		public string CurAnt65
		{
			set{ _curant65=value;}
			get{return _curant65;}
		}
		public string CurCnt65
		{
			set{ _curcnt65=value;}
			get{return _curcnt65;}
		}
		/// <summary>
		/// months66
		/// </summary>
		public string BLastAnt66
		{
			// Group 66 takes positions 400 to 405.
			set{ _blastant66=value;}
			get{return _blastant66;}
		}
		public string BLastCnt66
		{
			set{ _blastcnt66=value;}
			get{return _blastcnt66;}
		}
		public string BThisAnt66
		{
			set{ _bthisant66=value;}
			get{return _bthisant66;}
		}
		public string BThisCnt66
		{
			set{ _bthiscnt66=value;}
			get{return _bthiscnt66;}
		}
		public string CurAnt66
		{
			set{ _curant66=value;}
			get{return _curant66;}
		}
		public string CurCnt66
		{
			set{ _curcnt66=value;}
			get{return _curcnt66;}
		}
		/// <summary>
		/// months67
		/// </summary>
		public string BLastAnt67
		{
			// The CurAnt67 and CurCnt67 pair is as independent as the BLast and BThis pairs of the
			// same group. None of the six members of group 67 refers to another.
			set{ _blastant67=value;}
			get{return _blastant67;}
		}
		public string BLastCnt67
		{
			set{ _blastcnt67=value;}
			get{return _blastcnt67;}
		}
		public string BThisAnt67
		{
			set{ _bthisant67=value;}
			get{return _bthisant67;}
		}
		public string BThisCnt67
		{
			set{ _bthiscnt67=value;}
			get{return _bthiscnt67;}
		}
		public string CurAnt67
		{
			set{ _curant67=value;}
			get{return _curant67;}
		}
		public string CurCnt67
		{
			set{ _curcnt67=value;}
			get{return _curcnt67;}
		}
		/// <summary>
		/// months68
		/// </summary>
		public string BLastAnt68
		{
			// Group 68 takes positions 412 to 417 (6×68+4 = 412 and 6×68+9 = 417).
			set{ _blastant68=value;}
			get{return _blastant68;}
		}
		public string BLastCnt68
		{
			set{ _blastcnt68=value;}
			get{return _blastcnt68;}
		}
		public string BThisAnt68
		{
			set{ _bthisant68=value;}
			get{return _bthisant68;}
		}
		public string BThisCnt68
		{
			set{ _bthiscnt68=value;}
			get{return _bthiscnt68;}
		}
		public string CurAnt68
		{
			set{ _curant68=value;}
			get{return _curant68;}
		}
		public string CurCnt68
		{
			set{ _curcnt68=value;}
			get{return _curcnt68;}
		}
		/// <summary>
		/// months69
		/// </summary>
		public string BLastAnt69
		{
			// BLastAnt69 accepts the same value as any other property. Storing one string in
			// several members is allowed, and they do not stay linked afterwards.
			set{ _blastant69=value;}
			get{return _blastant69;}
		}
		public string BLastCnt69
		{
			set{ _blastcnt69=value;}
			get{return _blastcnt69;}
		}
		public string BThisAnt69
		{
			set{ _bthisant69=value;}
			get{return _bthisant69;}
		}
		public string BThisCnt69
		{
			set{ _bthiscnt69=value;}
			get{return _bthiscnt69;}
		}
		public string CurAnt69
		{
			set{ _curant69=value;}
			get{return _curant69;}
		}
		public string CurCnt69
		{
			set{ _curcnt69=value;}
			get{return _curcnt69;}
		}
		/// <summary>
		/// months70
		/// </summary>
		public string BLastAnt70
		{
			// Group 70 takes positions 424 to 429. After it, 30 groups (180 fields) remain.
			set{ _blastant70=value;}
			get{return _blastant70;}
		}
		public string BLastCnt70
		{
			set{ _blastcnt70=value;}
			get{return _blastcnt70;}
		}
		public string BThisAnt70
		{
			set{ _bthisant70=value;}
			get{return _bthisant70;}
		}
		public string BThisCnt70
		{
			set{ _bthiscnt70=value;}
			get{return _bthiscnt70;}
		}
		public string CurAnt70
		{
			set{ _curant70=value;}
			get{return _curant70;}
		}
		public string CurCnt70
		{
			set{ _curcnt70=value;}
			get{return _curcnt70;}
		}
		/// <summary>
		/// months71
		/// </summary>
		public string BLastAnt71
		{
			// BLastAnt71 has no getter-only or init-only form, so its value can be changed at any
			// time after construction.
			set{ _blastant71=value;}
			get{return _blastant71;}
		}
		public string BLastCnt71
		{
			set{ _blastcnt71=value;}
			get{return _blastcnt71;}
		}
		public string BThisAnt71
		{
			set{ _bthisant71=value;}
			get{return _bthisant71;}
		}
		public string BThisCnt71
		{
			set{ _bthiscnt71=value;}
			get{return _bthiscnt71;}
		}
		public string CurAnt71
		{
			set{ _curant71=value;}
			get{return _curant71;}
		}
		public string CurCnt71
		{
			set{ _curcnt71=value;}
			get{return _curcnt71;}
		}
		/// <summary>
		/// months72
		/// </summary>
		public string BLastAnt72
		{
			// Group 72 takes positions 436 to 441.
			set{ _blastant72=value;}
			get{return _blastant72;}
		}
		public string BLastCnt72
		{
			set{ _blastcnt72=value;}
			get{return _blastcnt72;}
		}
		public string BThisAnt72
		{
			set{ _bthisant72=value;}
			get{return _bthisant72;}
		}
		public string BThisCnt72
		{
			set{ _bthiscnt72=value;}
			get{return _bthiscnt72;}
		}
		public string CurAnt72
		{
			set{ _curant72=value;}
			get{return _curant72;}
		}
		public string CurCnt72
		{
			set{ _curcnt72=value;}
			get{return _curcnt72;}
		}
		/// <summary>
		/// months73
		/// </summary>
		public string BLastAnt73
		{
			// When instances are serialized with a formatter that honours [Serializable],
			// _blastant73 is written even when it is null, as a null entry, so unset members still
			// take part in the stored form.
			set{ _blastant73=value;}
			get{return _blastant73;}
		}
		public string BLastCnt73
		{
			set{ _blastcnt73=value;}
			get{return _blastcnt73;}
		}
		public string BThisAnt73
		{
			set{ _bthisant73=value;}
			get{return _bthisant73;}
		}
		public string BThisCnt73
		{
			set{ _bthiscnt73=value;}
			get{return _bthiscnt73;}
		}
		public string CurAnt73
		{
			set{ _curant73=value;}
			get{return _curant73;}
		}
		public string CurCnt73
		{
			set{ _curcnt73=value;}
			get{return _curcnt73;}
		}
		/// <summary>
		/// months74
		/// </summary>
		public string BLastAnt74
		{
			// Group 74 takes positions 448 to 453 (6×74+4 = 448).
			set{ _blastant74=value;}
			get{return _blastant74;}
		}
		public string BLastCnt74
		{
			set{ _blastcnt74=value;}
			get{return _blastcnt74;}
		}
		public string BThisAnt74
		{
			set{ _bthisant74=value;}
			get{return _bthisant74;}
		}
		public string BThisCnt74
		{
			set{ _bthiscnt74=value;}
			get{return _bthiscnt74;}
		}
		public string CurAnt74
		{
			set{ _curant74=value;}
			get{return _curant74;}
		}
		public string CurCnt74
		{
			set{ _curcnt74=value;}
			get{return _curcnt74;}
		}
		/// <summary>
		/// months75
		/// </summary>
		public string BLastAnt75
		{
			// Group 75 marks three quarters of the numbered run: groups 1 to 75 hold 450 fields,
			// at positions 10 to 459.
			set{ _blastant75=value;}
			get{return _blastant75;}
		}
		public string BLastCnt75
		{
			set{ _blastcnt75=value;}
			get{return _blastcnt75;}
		}
		public string BThisAnt75
		{
			set{ _bthisant75=value;}
			get{return _bthisant75;}
		}
		public string BThisCnt75
		{
			set{ _bthiscnt75=value;}
			get{return _bthiscnt75;}
		}
		public string CurAnt75
		{
			set{ _curant75=value;}
			get{return _curant75;}
		}
		public string CurCnt75
		{
			set{ _curcnt75=value;}
			get{return _curcnt75;}
		}
		/// <summary>
		/// months76
		/// </summary>
		public string BLastAnt76
		{
			// Group 76 takes positions 460 to 465. Like all the others, its members carry no
			// attributes, so nothing marks any of them as required.
			set{ _blastant76=value;}
			get{return _blastant76;}
		}
		public string BLastCnt76
		{
			set{ _blastcnt76=value;}
			get{return _blastcnt76;}
		}
		public string BThisAnt76
		{
			set{ _bthisant76=value;}
			get{return _bthisant76;}
		}
		public string BThisCnt76
		{
			set{ _bthiscnt76=value;}
			get{return _bthiscnt76;}
		}
		public string CurAnt76
		{
			set{ _curant76=value;}
			get{return _curant76;}
		}
		public string CurCnt76
		{
			set{ _curcnt76=value;}
			get{return _curcnt76;}
		}
		/// <summary>
		/// months77
		/// </summary>
		public string BLastAnt77
		{
			// BLastAnt77 does no culture-dependent formatting. A value such as "1.234,5" is stored
			// byte for byte, with no reading of separators.
			set{ _blastant77=value;}
			get{return _blastant77;}
		}
		public string BLastCnt77
		{
			set{ _blastcnt77=value;}
			get{return _blastcnt77;}
		}
		public string BThisAnt77
		{
			set{ _bthisant77=value;}
			get{return _bthisant77;}
		}
		public string BThisCnt77
		{
			set{ _bthiscnt77=value;}
			get{return _bthiscnt77;}
		}
		public string CurAnt77
		{
			set{ _curant77=value;}
			get{return _curant77;}
		}
		public string CurCnt77
		{
			set{ _curcnt77=value;}
			get{return _curcnt77;}
		}
		/// <summary>
		/// months78
		/// </summary>
		public string BLastAnt78
		{
			// Group 78 takes positions 472 to 477.
			set{ _blastant78=value;}
			get{return _blastant78;}
		}
		public string BLastCnt78
		{
			set{ _blastcnt78=value;}
			get{return _blastcnt78;}
		}
		public string BThisAnt78
		{
			set{ _bthisant78=value;}
			get{return _bthisant78;}
		}
		public string BThisCnt78
		{
			set{ _bthiscnt78=value;}
			get{return _bthiscnt78;}
		}
		public string CurAnt78
		{
			set{ _curant78=value;}
			get{return _curant78;}
		}
		public string CurCnt78
		{
			set{ _curcnt78=value;}
			get{return _curcnt78;}
		}
		/// <summary>
		/// months79
		/// </summary>
		public string BLastAnt79
		{
			// Setting BLastAnt79 with a value copied from another property, as in BLastAnt79 =
			// CurAnt79, copies the current reference only; later changes to CurAnt79 do not flow
			// back.
			set{ _blastant79=value;}
			get{return _blastant79;}
		}
		public string BLastCnt79
		{
			set{ _blastcnt79=value;}
			get{return _blastcnt79;}
		}
		public string BThisAnt79
		{
			set{ _bthisant79=value;}
			get{return _bthisant79;}
		}
		public string BThisCnt79
		{
			set{ _bthiscnt79=value;}
			get{return _bthiscnt79;}
		}
		public string CurAnt79
		{
			set{ _curant79=value;}
			get{return _curant79;}
		}
		public string CurCnt79
		{
			set{ _curcnt79=value;}
			get{return _curcnt79;}
		}
		/// <summary>
		/// months80
		/// </summary>
		public string BLastAnt80
		{
			// Group 80 takes positions 484 to 489. Groups 1 to 80 together hold 480 fields, four
			// fifths of the numbered run.
			set{ _blastant80=value;}
			get{return _blastant80;}
		}
		public string BLastCnt80
		{
			set{ _blastcnt80=value;}
			get{return _blastcnt80;}
		}
		public string BThisAnt80
		{
			set{ _bthisant80=value;}
			get{return _bthisant80;}
		}
		public string BThisCnt80
		{
			set{ _bthiscnt80=value;}
			get{return _bthiscnt80;}
		}
		public string CurAnt80
		{
			set{ _curant80=value;}
			get{return _curant80;}
		}
		public string CurCnt80
		{
			set{ _curcnt80=value;}
			get{return _curcnt80;}
		}
		/// <summary>
		/// months81
		/// </summary>
		public string BLastAnt81
		{
			// Property names differ only by prefix and suffix, so a typo such as BLastAnt18 for
			// BLastAnt81 still compiles and silently uses the wrong field.
			set{ _blastant81=value;}
			get{return _blastant81;}
		}
		public string BLastCnt81
		{
			set{ _blastcnt81=value;}
			get{return _blastcnt81;}
		}
		public string BThisAnt81
		{
			set{ _bthisant81=value;}
			get{return _bthisant81;}
		}
		public string BThisCnt81
		{
			set{ _bthiscnt81=value;}
			get{return _bthiscnt81;}
		}
		public string CurAnt81
		{
			set{ _curant81=value;}
			get{return _curant81;}
		}
		public string CurCnt81
		{
			set{ _curcnt81=value;}
			get{return _curcnt81;}
		}
		/// <summary>
		/// months82
		/// </summary>
		public string BLastAnt82
		{
			// Group 82 takes positions 496 to 501 (6×82+4 = 496).
			set{ _blastant82=value;}
			get{return _blastant82;}
		}
		public string BLastCnt82
		{
			set{ _blastcnt82=value;}
			get{return _blastcnt82;}
		}
		public string BThisAnt82
		{
			set{ _bthisant82=value;}
			get{return _bthisant82;}
		}
		public string BThisCnt82
		{
			set{ _bthiscnt82=value;}
			get{return _bthiscnt82;}
		}
		public string CurAnt82
		{
			set{ _curant82=value;}
			get{return _curant82;}
		}
		public string CurCnt82
		{
			set{ _curcnt82=value;}
			get{return _curcnt82;}
		}
		/// <summary>
		/// months83
		/// </summary>
		public string BLastAnt83
		{
			// BLastAnt83 and every other numbered member read and write exactly one field, so
			// setting any one of them costs the same no matter how many groups are filled.
			set{ _blastant83=value;}
			get{return _blastant83;}
		}
		public string BLastCnt83
		{
			set{ _blastcnt83=value;}
			get{return _blastcnt83;}
		}
		public string BThisAnt83
		{
			set{ _bthisant83=value;}
			get{return _bthisant83;}
		}
		public string BThisCnt83
		{
			set{ _bthiscnt83=value;}
			get{return _bthiscnt83;}
		}
		public string CurAnt83
		{
			set{ _curant83=value;}
			get{return _curant83;}
		}
		public string CurCnt83
		{
			set{ _curcnt83=value;}
			get{return _curcnt83;}
		}
		/// <summary>
		/// months84
		/// </summary>
		public string BLastAnt84
		{
			// Group 84 takes positions 508 to 513.
			set{ _blastant84=value;}
			get{return _blastant84;}
		}
		public string BLastCnt84
		{
			set{ _blastcnt84=value;}
			get{return _blastcnt84;}
		}
		public string BThisAnt84
		{
			set{ _bthisant84=value;}
			get{return _bthisant84;}
		}
		public string BThisCnt84
		{
			set{ _bthiscnt84=value;}
			get{return _bthiscnt84;}
		}
		public string CurAnt84
		{
			set{ _curant84=value;}
			get{return _curant84;}
		}
		public string CurCnt84
		{
			set{ _curcnt84=value;}
			get{return _curcnt84;}
		}
		/// <summary>
		/// months85
		/// </summary>
		public string BLastAnt85
		{
			// Group 85 is as much a member of the class as group 1. Leaving it unset takes no
			// special handling here; it simply stays null.
			set{ _blastant85=value;}
			get{return _blastant85;}
		}
		public string BLastCnt85
		{
			set{ _blastcnt85=value;}
			get{return _blastcnt85;}
		}
		public string BThisAnt85
		{
			set{ _bthisant85=value;}
			get{return _bthisant85;}
		}
		public string BThisCnt85
		{
			set{ _bthiscnt85=value;}
			get{return _bthiscnt85;}
		}
		public string CurAnt85
		{
			set{ _curant85=value;}
			get{return _curant85;}
		}
		public string CurCnt85
		{
			set{ _curcnt85=value;}
			get{return _curcnt85;}
		}
		/// <summary>
		/// months86
		/// </summary>
		public string BLastAnt86
		{
			// Group 86 takes positions 520 to 525 (6×86+4 = 520 and 6×86+9 = 525).
			set{ _blastant86=value;}
			get{return _blastant86;}
		}
		public string BLastCnt86
		{
			set{ _blastcnt86=value;}
			get{return _blastcnt86;}
		}
		public string BThisAnt86
		{
			set{ _bthisant86=value;}
			get{return _bthisant86;}
		}
		public string BThisCnt86
		{
			set{ _bthiscnt86=value;}
			get{return _bthiscnt86;}
		}
		public string CurAnt86
		{
			set{ _curant86=value;}
			get{return _curant86;}
		}
		public string CurCnt86
		{
			set{ _curcnt86=value;}
			get{return _curcnt86;}
		}
		/// <summary>
		/// months87
		/// </summary>
		public string BLastAnt87
		{
			// BLastAnt87 gives no error for any value. The setter cannot throw, because it only
			// assigns a reference.
			set{ _blastant87=value;}
			get{return _blastant87;}
		}
		public string BLastCnt87
		{
			set{ _blastcnt87=value;}
			get{return _blastcnt87;}
		}
		public string BThisAnt87
		{
			set{ _bthisant87=value;}
			get{return _bthisant87;}
		}
		public string BThisCnt87
		{
			set{ _bthiscnt87=value;}
			get{return _bthiscnt87;}
		}
		public string CurAnt87
		{
			set{ _curant87=value;}
			get{return _curant87;}
		}
		public string CurCnt87
		{
			set{ _curcnt87=value;}
			get{return _curcnt87;}
		}
		/// <summary>
		/// months88
		/// </summary>
		public string BLastAnt88
		{
			// Group 88 takes positions 532 to 537.
			set{ _blastant88=value;}
			get{return _blastant88;}
		}
		public string BLastCnt88
		{
			set{ _blastcnt88=value;}
			get{return _blastcnt88;}
		}
		public string BThisAnt88
		{
			set{ _bthisant88=value;}
			get{return _bthisant88;}
		}
		public string BThisCnt88
		{
			set{ _bthiscnt88=value;}
			get{return _bthiscnt88;}
		}
		public string CurAnt88
		{
			set{ _curant88=value;}
			get{return _curant88;}
		}
		public string CurCnt88
		{
			set{ _curcnt88=value;}
			get{return _curcnt88;}
		}
		/// <summary>
		/// months89
		/// </summary>
		public string BLastAnt89
		{
			// Group 89 has the same six-member shape as every other group; no numbered group has
			// more or fewer members.
			set{ _blastant89=value;}
			get{return _blastant89;}
		}
		public string BLastCnt89
		{
			set{ _blastcnt89=value;}
			get{return _blastcnt89;}
		}
		public string BThisAnt89
		{
			set{ _bthisant89=value;}
			get{return _bthisant89;}
		}
		public string BThisCnt89
		{
			set{ _bthiscnt89=value;}
			get{return _bthiscnt89;}
		}
		public string CurAnt89
		{
			set{ _curant89=value;}
			get{return _curant89;}
		}
		public string CurCnt89
		{
			set{ _curcnt89=value;}
			get{return _curcnt89;}
		}
		/// <summary>
		/// months90
		/// </summary>
		public string BLastAnt90
		{
			// Group 90 takes positions 544 to 549. After it, 10 groups (60 fields) remain.
			set{ _blastant90=value;}
			get{return _blastant90;}
		}
		public string BLastCnt90
		{
			set{ _blastcnt90=value;}
			get{return _blastcnt90;}
		}
		public string BThisAnt90
		{
			set{ _bthisant90=value;}
			get{return _bthisant90;}
		}
		public string BThisCnt90
		{
			set{ _bthiscnt90=value;}
			get{return _bthiscnt90;}
		}
		public string CurAnt90
		{
			set{ _curant90=value;}
			get{return _curant90;}
		}
		public string CurCnt90
		{
			set{ _curcnt90=value;}
			get{return _curcnt90;}
		}
		/// <summary>
		/// months91
		/// </summary>
		public string BLastAnt91
		{
			// Because every getter returns its field directly, reading BLastAnt91 many times
			// returns the same reference each time until a setter runs.
			set{ _blastant91=value;}
			get{return _blastant91;}
		}
		public string BLastCnt91
		{
			set{ _blastcnt91=value;}
			get{return _blastcnt91;}
		}
		public string BThisAnt91
		{
			set{ _bthisant91=value;}
			get{return _bthisant91;}
		}
		public string BThisCnt91
		{
			set{ _bthiscnt91=value;}
			get{return _bthiscnt91;}
		}
		public string CurAnt91
		{
			set{ _curant91=value;}
			get{return _curant91;}
		}
		public string CurCnt91
		{
			set{ _curcnt91=value;}
			get{return _curcnt91;}
		}
		/// <summary>
		/// months92
		/// </summary>
		public string BLastAnt92
		{
			// Group 92 takes positions 556 to 561 (6×92+4 = 556).
			set{ _blastant92=value;}
			get{return _blastant92;}
		}
		public string BLastCnt92
		{
			set{ _blastcnt92=value;}
			get{return _blastcnt92;}
		}
		public string BThisAnt92
		{
			set{ _bthisant92=value;}
			get{return _bthisant92;}
		}
		public string BThisCnt92
		{
			set{ _bthiscnt92=value;}
			get{return _bthiscnt92;}
		}
		public string CurAnt92
		{
			set{ _curant92=value;}
			get{return _curant92;}
		}
		public string CurCnt92
		{
			set{ _curcnt92=value;}
			get{return _curcnt92;}
		}
		/// <summary>
		/// months93
		/// </summary>
		public string BLastAnt93
		{
			// BLastAnt93 and its group are stored in individually named fields with no collection
			// behind them, so counting how many groups are filled means checking each group in
			// turn.
			set{ _blastant93=value;}
			get{return _blastant93;}
		}
		public string BLastCnt93
		{
			set{ _blastcnt93=value;}
			get{return _blastcnt93;}
		}
		public string BThisAnt93
		{
			set{ _bthisant93=value;}
			get{return _bthisant93;}
		}
		public string BThisCnt93
		{
			set{ _bthiscnt93=value;}
			get{return _bthiscnt93;}
		}
		public string CurAnt93
		{
			set{ _curant93=value;}
			get{return _curant93;}
		}
		public string CurCnt93
		{
			set{ _curcnt93=value;}
			get{return _curcnt93;}
		}
		/// <summary>
		/// months94
		/// </summary>
		public string BLastAnt94
		{
			// Group 94 takes positions 568 to 573.
			set{ _blastant94=value;}
			get{return _blastant94;}
		}
		public string BLastCnt94
		{
			set{ _blastcnt94=value;}
			get{return _blastcnt94;}
		}
		public string BThisAnt94
		{
			set{ _bthisant94=value;}
			get{return _bthisant94;}
		}
		public string BThisCnt94
		{
			set{ _bthiscnt94=value;}
			get{return _bthiscnt94;}
		}
		public string CurAnt94
		{
			set{ _curant94=value;}
			get{return _curant94;}
		}
		public string CurCnt94
		{
			set{ _curcnt94=value;}
			get{return _curcnt94;}
		}
		/// <summary>
		/// months95
		/// </summary>
		public string BLastAnt95
		{
			// Group 95 takes positions 574 to 579. Groups 1 to 95 hold 570 of the 600 numbered
			// fields.
			set{ _blastant95=value;}
			get{return _blastant95;}
		}
		public string BLastCnt95
		{
			set{ _blastcnt95=value;}
			get{return _blastcnt95;}
		}
		public string BThisAnt95
		{
			set{ _bthisant95=value;}
			get{return _bthisant95;}
		}
		public string BThisCnt95
		{
			set{ _bthiscnt95=value;}
			get{return _bthiscnt95;}
		}
		public string CurAnt95
		{
			set{ _curant95=value;}
			get{return _curant95;}
		}
		public string CurCnt95
		{
			set{ _curcnt95=value;}
			get{return _curcnt95;}
		}
		/// <summary>
		/// months96
		/// </summary>
		public string BLastAnt96
		{
			// Group 96 takes positions 580 to 585 (6×96+4 = 580 and 6×96+9 = 585).
			set{ _blastant96=value;}
			get{return _blastant96;}
		}
		public string BLastCnt96
		{
			set{ _blastcnt96=value;}
			get{return _blastcnt96;}
		}
		public string BThisAnt96
		{
			set{ _bthisant96=value;}
			get{return _bthisant96;}
		}
		public string BThisCnt96
		{
			set{ _bthiscnt96=value;}
			get{return _bthiscnt96;}
		}
		public string CurAnt96
		{
			set{ _curant96=value;}
			get{return _curant96;}
		}
		public string CurCnt96
		{
			set{ _curcnt96=value;}
			get{return _curcnt96;}
		}
		/// <summary>
		/// months97
		/// </summary>
		public string BLastAnt97
		{
			// BLastAnt97 follows the same pass-through rule as the first group: the value read
			// back is always the last value set, or null.
			set{ _blastant97=value;}
			get{return _blastant97;}
		}
		public string BLastCnt97
		{
			set{ _blastcnt97=value;}
			get{return _blastcnt97;}
		}
		public string BThisAnt97
		{
			set{ _bthisant97=value;}
			get{return _bthisant97;}
		}
		public string BThisCnt97
		{
			set{ _bthiscnt97=value;}
			get{return _bthiscnt97;}
		}
		public string CurAnt97
		{
			set{ _curant97=value;}
			get{return _curant97;}
		}
		public string CurCnt97
		{
			set{ _curcnt97=value;}
			get{return _curcnt97;}
		}
		/// <summary>
		/// months98
		/// </summary>
		public string BLastAnt98
		{
			// Group 98 takes positions 592 to 597.
			set{ _blastant98=value;}
			get{return _blastant98;}
		}
		public string BLastCnt98
		{
			set{ _blastcnt98=value;}
			get{return _blastcnt98;}
		}
		public string BThisAnt98
		{
			set{ _bthisant98=value;}
			get{return _bthisant98;}
		}
		public string BThisCnt98
		{
			set{ _bthiscnt98=value;}
			get{return _bthiscnt98;}
		}
		public string CurAnt98
		{
			set{ _curant98=value;}
			get{return _curant98;}
		}
		public string CurCnt98
		{
			set{ _curcnt98=value;}
			get{return _curcnt98;}
		}
		/// <summary>
		/// months99
		/// </summary>
		public string BLastAnt99
		{
			// Group 99 takes positions 598 to 603, just before the last group. Its two-digit
			// suffix is the largest before the suffixes reach three digits.
			set{ _blastant99=value;}
			get{return _blastant99;}
		}
		public string BLastCnt99
		{
			set{ _blastcnt99=value;}
			get{return _blastcnt99;}
		}
		public string BThisAnt99
		{
			set{ _bthisant99=value;}
			get{return _bthisant99;}
		}
		public string BThisCnt99
		{
			set{ _bthiscnt99=value;}
			get{return _bthiscnt99;}
		}
		public string CurAnt99
		{
			set{ _curant99=value;}
			get{return _curant99;}
		}
		public string CurCnt99
		{
			set{ _curcnt99=value;}
			get{return _curcnt99;}
		}
		/// <summary>
		/// months100
		/// </summary>
		public string BLastAnt100
		{
			// Group 100 is the last numbered group, at positions 604 to 609 (6×100+4 = 604 and
			// 6×100+9 = 609). Its six members follow the same rules as every group before it.
			set{ _blastant100=value;}
			get{return _blastant100;}
		}
		public string BLastCnt100
		{
			set{ _blastcnt100=value;}
			get{return _blastcnt100;}
		}
		public string BThisAnt100
		{
			set{ _bthisant100=value;}
			get{return _bthisant100;}
		}
		public string BThisCnt100
		{
			set{ _bthiscnt100=value;}
			get{return _bthiscnt100;}
		}
		public string CurAnt100
		{
			set{ _curant100=value;}
			get{return _curant100;}
		}
		/// <summary>
		/// CurCnt100 is the 609th property declared. The seven trailing properties after it are the
		/// only ones left.
		/// </summary>
		public string CurCnt100
		{
			set{ _curcnt100=value;}
			get{return _curcnt100;}
		}
		/// <summary>
		/// 款项子目标志
		/// </summary>
		public string ArrearsSubSign
		{
			// ArrearsSubSign is stored as text, so a value such as "1" or "Y" is kept as given and
			// never turned into a bool.
			set{ _arrearssubsign=value;}
			get{return _arrearssubsign;}
		}
		/// <summary>
		/// 款项子目名称
		/// </summary>
		public string ArrearsSubName
		{
			// ArrearsSubName is not checked against ArrearsSubID, so an ID and a name that do not
			// belong together are stored without complaint.
			set{ _arrearssubname=value;}
			get{return _arrearssubname;}
		}
		/// <summary>
		/// 款项类别种类
		/// </summary>
		public string ArrearsTypeKind
		{
			// ArrearsTypeKind is free text, with no list of allowed kinds and no link to
			// ArrearsTypeCode.
			set{ _arrearstypekind=value;}
			get{return _arrearstypekind;}
		}
		/// <summary>
		/// 款项类别数字码
		/// </summary>
		public string ArrearsTypeSNum
		{
			// ArrearsTypeSNum is a string even though it is described as a number code, so "01"
			// and "1" stay different values.
			set{ _arrearstypesnum=value;}
			get{return _arrearstypesnum;}
		}
		/// <summary>
		/// 款项类别名称
		/// </summary>
		public string ArrearsTypeName
		{
			// ArrearsTypeName keeps whatever text it is given, including an empty string. Reading
			// it never gives a name looked up from ArrearsTypeCode or ArrearsTypeSNum.
			set{ _arrearstypename=value;}
			get{return _arrearstypename;}
		}
		/// <summary>
		/// 收费年月起
		/// </summary>
		public string FeesStartYearMonth
		{
			// FeesStartYearMonth is text in any format. Nothing checks that it is a real year and
			// month, or that it is not later than FeesEndYearMonth.
			set{ _feesstartyearmonth=value;}
			get{return _feesstartyearmonth;}
		}
		/// <summary>
		/// 收费年月止
		/// </summary>
		public string FeesEndYearMonth
		{
			// FeesEndYearMonth is the 616th and last property. It can be set without
			// FeesStartYearMonth, and the start then stays null.
			set{ _feesendyearmonth=value;}
			// Like every getter here, it returns the stored reference with no fallback, so an
			// unset end gives null.
			get{return _feesendyearmonth;}
		}
		#endregion Model

	}
}
