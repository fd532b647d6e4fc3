/*
 * Carries one customer staging record. It combines a room's location, size figures, states and key
 * dates with two parallel sets of personal and contact details, the second set marked by a House
 * prefix. Lease dates and the submit, check and audit fields follow. Every property is a plain
 * get/set over its private field, with no validation, normalization or computed values, so the
 * object stores exactly what it is handed. IID is the only value-type member that cannot be null:
 * CommID and every count, area, date and sex member is nullable and reads null until assigned.
 */
using System;
using System.ComponentModel;

namespace Model.TELTEVIA
{
	/// <summary>
	/// Field-based formatters that honor this attribute write the private fields by name, so
	/// renaming or retyping any of the many fields changes the serialized form.
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_Customer_tmp
	{
		/// <summary>
		/// IID is a non-nullable long, so a new instance reads 0 until a caller assigns it.
		/// </summary>
		private long _iid;

		/// <summary>
		/// CommID is int? here, but a plain int in the arrears and meter records, so copying values
		/// between those classes has to deal with null.
		/// </summary>
		private int? _commid;

		private string _organcode;

		private string _regionname;

		private string _buildname;

		private string _roomsign;

		private string _roomname;

		/// <summary>
		/// Unit and floor numbers are nullable ints. Their properties are named UnitSNum and
		/// FloorSNum with that exact casing, which any name-based mapping has to match.
		/// </summary>
		private int? _unitsnum;

		private int? _floorsnum;

		private string _roommodel;

		private string _buildstructure;

		private string _areatype;

		/// <summary>
		/// The five area figures and the ratio are independent decimal? values. Nothing here checks
		/// that they are non-negative or that the part areas add up to BuildArea.
		/// </summary>
		private decimal? _buildarea;

		private decimal? _interiorarea;

		private decimal? _commonarea;

		private decimal? _gardenarea;

		private decimal? _yardarea;

		private decimal? _poolratio;

		/// <summary>
		/// The rights, uses, state, type, sale-state and sign fields are free text, so any code or
		/// label is stored as passed, without any check against a list.
		/// </summary>
		private string _propertyrights;

		private string _propertyuses;

		private string _usesstate;

		private string _roomstate;

		private string _roomtype;

		private string _salestate;

		private string _contractsign;

		private string _rightssign;

		/// <summary>
		/// The eight nullable dates from _contsubdate to _paybegindate are independent of each
		/// other, and no order between them is enforced, for example between the get-house start
		/// and end dates.
		/// </summary>
		private DateTime? _contsubdate;

		private DateTime? _takeoverdate;

		private DateTime? _gethousestartdate;

		private DateTime? _gethouseenddate;

		private DateTime? _actualsubdate;

		private DateTime? _fittingtime;

		private DateTime? _staytime;

		private DateTime? _paybegindate;

		/// <summary>
		/// The fields from _custname to _email form the first person's details. The House-prefixed
		/// fields from _housecustname to _houseemail repeat the same set with the same types,
		/// including int? for sex.
		/// </summary>
		private string _custname;

		private int? _sex;

		private string _nationality;

		private DateTime? _birthday;

		private string _workunit;

		private string _drjob;

		private string _papername;

		private string _papercode;

		private string _fixedtel;

		private string _mobilephone;

		private string _faxtel;

		private string _address;

		private string _postcode;

		private string _recipient;

		private string _email;

		private string _housecustname;

		private int? _housesex;

		private string _housenationality;

		private DateTime? _housebirthday;

		private string _houseworkunit;

		private string _housedrjob;

		private string _housepapername;

		private string _housepapercode;

		private string _housefixedtel;

		private string _housemobilephone;

		private string _housefaxtel;

		private string _houseaddress;

		private string _housepostcode;

		private string _houserecipient;

		private string _houseemail;

		/// <summary>
		/// The lease start and end dates are nullable and independent, so an end date earlier than
		/// the start date is accepted.
		/// </summary>
		private DateTime? _leasestartdate;

		private DateTime? _leaseenddate;

		/// <summary>
		/// IsSub is the only status flag here: unlike the arrears, household and meter records,
		/// this class has no IsPass or CreateTime member.
		/// </summary>
		private int? _issub;

		private string _checkresult;

		private string _auditstate;

		private string _auditresult;

		/// <summary>
		/// The DisplayName attributes only supply labels for components that read property
		/// metadata, and they do not change how a value is stored or returned.
		/// </summary>
		[DisplayName("")]
		public long IID
		{
			get
			{
				return _iid;
			}
			set
			{
				_iid = value;
			}
		}

		[DisplayName("")]
		public int? CommID
		{
			get
			{
				return _commid;
			}
			set
			{
				_commid = value;
			}
		}

		[DisplayName("")]
		public string OrganCode
		{
			get
			{
				return _organcode;
			}
			set
			{
				_organcode = value;
			}
		}

		[DisplayName("")]
		public string RegionName
		{
			get
			{
				return _regionname;
			}
			set
			{
				_regionname = value;
			}
		}

		[DisplayName("")]
		public string BuildName
		{
			get
			{
				return _buildname;
			}
			set
			{
				_buildname = value;
			}
		}

		[DisplayName("")]
		public string RoomSign
		{
			get
			{
				return _roomsign;
			}
			set
			{
				_roomsign = value;
			}
		}

		[DisplayName("")]
		public string RoomName
		{
			get
			{
				return _roomname;
			}
			set
			{
				_roomname = value;
			}
		}

		[DisplayName("")]
		public int? UnitSNum
		{
			get
			{
				return _unitsnum;
			}
			set
			{
				_unitsnum = value;
			}
		}

		[DisplayName("")]
		public int? FloorSNum
		{
			get
			{
				return _floorsnum;
			}
			set
			{
				_floorsnum = value;
			}
		}

		[DisplayName("")]
		public string RoomModel
		{
			get
			{
				return _roommodel;
			}
			set
			{
				_roommodel = value;
			}
		}

		[DisplayName("")]
		public string BuildStructure
		{
			get
			{
				return _buildstructure;
			}
			set
			{
				_buildstructure = value;
			}
		}

		[DisplayName("")]
		public string AreaType
		{
			get
			{
				return _areatype;
			}
			set
			{
				_areatype = value;
			}
		}

		[DisplayName("")]
		public decimal? BuildArea
		{
			get
			{
				return _buildarea;
			}
			set
			{
				_buildarea = value;
			}
		}

		[DisplayName("")]
		public decimal? InteriorArea
		{
			get
			{
				return _interiorarea;
			}
			set
			{
				_interiorarea = value;
			}
		}

		[DisplayName("")]
		public decimal? CommonArea
		{
			get
			{
				return _commonarea;
			}
			set
			{
				_commonarea = value;
			}
		}

		[DisplayName("")]
		public decimal? GardenArea
		{
			get
			{
				return _gardenarea;
			}
			set
			{
				_gardenarea = value;
			}
		}

		[DisplayName("")]
		public decimal? YardArea
		{
			get
			{
				return _yardarea;
			}
			set
			{
				_yardarea = value;
			}
		}

		[DisplayName("")]
		public decimal? PoolRatio
		{
			get
			{
				return _poolratio;
			}
			set
			{
				_poolratio = value;
			}
		}

		[DisplayName("")]
		public string PropertyRights
		{
			get
			{
				return _propertyrights;
			}
			set
			{
				_propertyrights = value;
			}
		}

		[DisplayName("")]
		public string PropertyUses
		{
			get
			{
				return _propertyuses;
			}
			set
			{
				_propertyuses = value;
			}
		}

		[DisplayName("")]
		public string UsesState
		{
			get
			{
				return _usesstate;
			}
			set
			{
				_usesstate = value;
			}
		}

		[DisplayName("")]
		public string RoomState
		{
			get
			{
				return _roomstate;
			}
			set
			{
				_roomstate = value;
			}
		}

		[DisplayName("")]
		public string RoomType
		{
			get
			{
				return _roomtype;
			}
			set
			{
				_roomtype = value;
			}
		}

		[DisplayName("")]
		public string SaleState
		{
			get
			{
				return _salestate;
			}
			set
			{
				_salestate = value;
			}
		}

		[DisplayName("")]
		public string ContractSign
		{
			get
			{
				return _contractsign;
			}
			set
			{
				_contractsign = value;
			}
		}

		[DisplayName("")]
		public string RightsSign
		{
			get
			{
				return _rightssign;
			}
			set
			{
				_rightssign = value;
			}
		}

		[DisplayName("")]
		public DateTime? ContSubDate
		{
			get
			{
				return _contsubdate;
			}
			set
			{
				_contsubdate = value;
			}
		}

		[DisplayName("")]
		public DateTime? TakeOverDate
		{
			get
			{
				return _takeoverdate;
			}
			set
			{
				_takeoverdate = value;
			}
		}

		/// <summary>
		/// This property and getHouseEndDate begin with lowercase "get", unlike their neighbors, so
		/// reflection, binding or column mapping by name must use this exact spelling.
		/// </summary>
		[DisplayName("")]
		public DateTime? getHouseStartDate
		{
			get
			{
				return _gethousestartdate;
			}
			set
			{
				_gethousestartdate = value;
			}
		}

		[DisplayName("")]
		public DateTime? getHouseEndDate
		{
			get
			{
				return _gethouseenddate;
			}
			set
			{
				_gethouseenddate = value;
			}
		}

		[DisplayName("")]
		public DateTime? ActualSubDate
		{
			get
			{
				return _actualsubdate;
			}
			set
			{
				_actualsubdate = value;
			}
		}

		[DisplayName("")]
		public DateTime? FittingTime
		{
			get
			{
				return _fittingtime;
			}
			set
			{
				_fittingtime = value;
			}
		}

		[DisplayName("")]
		public DateTime? StayTime
		{
			get
			{
				return _staytime;
			}
			set
			{
				_staytime = value;
			}
		}

		[DisplayName("")]
		public DateTime? PayBeginDate
		{
			get
			{
				return _paybegindate;
			}
			set
			{
				_paybegindate = value;
			}
		}

		[DisplayName("")]
		public string CustName
		{
			get
			{
				return _custname;
			}
			set
			{
				_custname = value;
			}
		}

		/// <summary>
		/// The display text pairs 0 with female and 1 with male, but the setter accepts any int or
		/// null, so other values pass through unchanged.
		/// </summary>
		[DisplayName("0女、1男")]
		public int? Sex
		{
			get
			{
				return _sex;
			}
			set
			{
				_sex = value;
			}
		}

		[DisplayName("")]
		public string Nationality
		{
			get
			{
				return _nationality;
			}
			set
			{
				_nationality = value;
			}
		}

		[DisplayName("")]
		public DateTime? Birthday
		{
			get
			{
				return _birthday;
			}
			set
			{
				_birthday = value;
			}
		}

		[DisplayName("")]
		public string WorkUnit
		{
			get
			{
				return _workunit;
			}
			set
			{
				_workunit = value;
			}
		}

		[DisplayName("")]
		public string DrJob
		{
			get
			{
				return _drjob;
			}
			set
			{
				_drjob = value;
			}
		}

		[DisplayName("")]
		public string PaperName
		{
			get
			{
				return _papername;
			}
			set
			{
				_papername = value;
			}
		}

		[DisplayName("")]
		public string PaperCode
		{
			get
			{
				return _papercode;
			}
			set
			{
				_papercode = value;
			}
		}

		[DisplayName("")]
		public string FixedTel
		{
			get
			{
				return _fixedtel;
			}
			set
			{
				_fixedtel = value;
			}
		}

		[DisplayName("")]
		public string MobilePhone
		{
			get
			{
				return _mobilephone;
			}
			set
			{
				_mobilephone = value;
			}
		}

		[DisplayName("")]
		public string FaxTel
		{
			get
			{
				return _faxtel;
			}
			set
			{
				_faxtel = value;
			}
		}

		[DisplayName("")]
		public string Address
		{
			get
			{
				return _address;
			}
			set
			{
				_address = value;
			}
		}

		[DisplayName("")]
		public string PostCode
		{
			get
			{
				return _postcode;
			}
			set
			{
				_postcode = value;
			}
		}

		[DisplayName("")]
		public string Recipient
		{
			get
			{
				return _recipient;
			}
			set
			{
				_recipient = value;
			}
		}

		[DisplayName("")]
		public string Email
		{
			get
			{
				return _email;
			}
			set
			{
				_email = value;
			}
		}

		[DisplayName("")]
		public string HouseCustName
		{
			get
			{
				return _housecustname;
			}
			set
			{
				_housecustname = value;
			}
		}

		/// <summary>
		/// HouseSex has the same int? type as Sex but no code legend in its display name, and
		/// nothing in the class ties the two values together.
		/// </summary>
		[DisplayName("")]
		public int? HouseSex
		{
			get
			{
				return _housesex;
			}
			set
			{
				_housesex = value;
			}
		}

		[DisplayName("")]
		public string HouseNationality
		{
			get
			{
				return _housenationality;
			}
			set
			{
				_housenationality = value;
			}
		}

		[DisplayName("")]
		public DateTime? HouseBirthday
		{
			get
			{
				return _housebirthday;
			}
			set
			{
				_housebirthday = value;
			}
		}

		[DisplayName("")]
		public string HouseWorkUnit
		{
			get
			{
				return _houseworkunit;
			}
			set
			{
				_houseworkunit = value;
			}
		}

		[DisplayName("")]
		public string HouseDrJob
		{
			get
			{
				return _housedrjob;
			}
			set
			{
				_housedrjob = value;
			}
		}

		[DisplayName("")]
		public string HousePaperName
		{
			get
			{
				return _housepapername;
			}
			set
			{
				_housepapername = value;
			}
		}

		[DisplayName("")]
		public string HousePaperCode
		{
			get
			{
				return _housepapercode;
			}
			set
			{
				_housepapercode = value;
			}
		}

		[DisplayName("")]
		public string HouseFixedTel
		{
			get
			{
				return _housefixedtel;
			}
			set
			{
				_housefixedtel = value;
			}
		}

		[DisplayName("")]
		public string HouseMobilePhone
		{
			get
			{
				return _housemobilephone;
			}
			set
			{
				_housemobilephone = value;
			}
		}

		[DisplayName("")]
		public string HouseFaxTel
		{
			get
			{
				return _housefaxtel;
			}
			set
			{
				_housefaxtel = value;
			}
		}

		[DisplayName("")]
		public string HouseAddress
		{
			get
			{
				return _houseaddress;
			}
			set
			{
				_houseaddress = value;
			}
		}

		[DisplayName("")]
		public string HousePostCode
		{
			get
			{
				return _housepostcode;
			}
			set
			{
				_housepostcode = value;
			}
		}

		[DisplayName("")]
		public string HouseRecipient
		{
			get
			{
				return _houserecipient;
			}
			set
			{
				_houserecipient = value;
			}
		}

		[DisplayName("")]
		public string HouseEmail
		{
			get
			{
				return _houseemail;
			}
			set
			{
				_houseemail = value;
			}
		}

		[DisplayName("")]
		public DateTime? LeaseStartDate
		{
			get
			{
				return _leasestartdate;
			}
			set
			{
				_leasestartdate = value;
			}
		}

		[DisplayName("")]
		public DateTime? LeaseEndDate
		{
			get
			{
				return _leaseenddate;
			}
			set
			{
				_leaseenddate = value;
			}
		}

		/// <summary>
		/// IsSub is an int?, so callers can tell a flag that was never set (null) from an explicit
		/// 0.
		/// </summary>
		[DisplayName("")]
		public int? IsSub
		{
			get
			{
				return _issub;
			}
			set
			{
				_issub = value;
			}
		}

		/// <summary>
		/// CheckResult, AuditState and AuditResult are plain strings that are not linked to IsSub
		/// or to each other; the class keeps no consistency between them.
		/// </summary>
		[DisplayName("")]
		public string CheckResult
		{
			get
			{
				return _checkresult;
			}
			set
			{
				_checkresult = value;
			}
		}

		[DisplayName("")]
		public string AuditState
		{
			get
			{
				return _auditstate;
			}
			set
			{
				_auditstate = value;
			}
		}

		[DisplayName("")]
		public string AuditResult
		{
			get
			{
				return _auditresult;
			}
			set
			{
				_auditresult = value;
			}
		}
	}
}
