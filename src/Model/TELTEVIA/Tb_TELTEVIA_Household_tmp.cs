/*
 * Holds one staging record for a household member tied to a building name and room sign. It
 * carries the member's name, identity, relationship and phone details, followed by submit and pass
 * flags, check and audit text, and a creation time. Each property simply stores and returns its
 * private field, so no value is validated or derived. IID is the only value-type member that
 * cannot be null.
 */
using System;
using System.ComponentModel;

namespace Model.TELTEVIA
{
	/// <summary>
	/// Field-based formatters that honor this attribute serialize the private fields by name, so
	/// field renames affect stored data.
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_Household_tmp
	{
		private long _iid;

		/// <summary>
		/// CommID is int? here, unlike the plain int in the arrears and meter records, so an unset
		/// value reads as null.
		/// </summary>
		private int? _commid;

		private string _organcode;

		private string _buildname;

		private string _roomsign;

		private string _custname;

		private string _housecustname;

		/// <summary>
		/// Sex is a string here, while the customer record stores it as int?, so moving a value
		/// between the two classes needs a conversion.
		/// </summary>
		private string _sex;

		private string _nationality;

		private DateTime? _birthday;

		private string _workunit;

		private string _drjob;

		private string _papername;

		private string _papercode;

		/// <summary>
		/// Relationships is free text, and no set of allowed values is enforced.
		/// </summary>
		private string _relationships;

		private string _fixedtel;

		private string _mobilephone;

		/// <summary>
		/// IsSub and IsPass are nullable ints rather than bools, and they accept any integer or
		/// null.
		/// </summary>
		private int? _issub;

		private int? _ispass;

		private string _checkresult;

		private string _auditstate;

		private string _auditresult;

		/// <summary>
		/// CreateTime is not filled in by the class itself; it stays null unless a caller sets it.
		/// </summary>
		private DateTime? _createtime;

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

		/// <summary>
		/// The record links to other data only through CommID and the text values OrganCode,
		/// BuildName, RoomSign and CustName, because it has no numeric customer or room key.
		/// </summary>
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

		[DisplayName("")]
		public string Sex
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
		public string Relationships
		{
			get
			{
				return _relationships;
			}
			set
			{
				_relationships = value;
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

		[DisplayName("")]
		public int? IsPass
		{
			get
			{
				return _ispass;
			}
			set
			{
				_ispass = value;
			}
		}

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

		[DisplayName("")]
		public DateTime? CreateTime
		{
			get
			{
				return _createtime;
			}
			set
			{
				_createtime = value;
			}
		}
	}
}
