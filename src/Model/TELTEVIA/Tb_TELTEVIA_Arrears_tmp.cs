/*
 * Carries one arrears staging record: customer type and name, room and parking signs, a cost name,
 * four dates, a debt amount, remarks, submit and pass flags, check and audit text, and a creation
 * time. Each property is a direct pass-through to its private field, so the object holds whatever
 * it is given, with no validation. Only IID and CommID are value types that cannot be null.
 */
using System;
using System.ComponentModel;

namespace Model.TELTEVIA
{
	/// <summary>
	/// Under this attribute, field-based formatters write the private fields by name, so renaming
	/// or retyping a field breaks the reading of data that was serialized before the change.
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_Arrears_tmp
	{
		private long _iid;

		/// <summary>
		/// CommID is a plain int here, while the customer and household records use int?, so an
		/// unset value reads as 0 here but as null there.
		/// </summary>
		private int _commid;

		private string _organcode;

		private string _custtype;

		private string _custname;

		private string _roomsign;

		private string _parksign;

		private string _costname;

		/// <summary>
		/// The four dates are nullable, and nothing here checks how FeesStateDate, FeesEndDate and
		/// the due dates relate to each other.
		/// </summary>
		private DateTime? _feedueyearmonth;

		private DateTime? _accountsduedate;

		private DateTime? _feesstatedate;

		private DateTime? _feesenddate;

		/// <summary>
		/// DebtsAmount is decimal?, so a debt that was never set (null) stays distinct from a debt
		/// of 0.
		/// </summary>
		private decimal? _debtsamount;

		private string _remarks;

		/// <summary>
		/// IsSub and IsPass are nullable ints rather than bools, and the class does not limit them
		/// to any set of values.
		/// </summary>
		private int? _issub;

		private int? _ispass;

		private string _checkresult;

		private string _auditstate;

		private string _auditresult;

		private DateTime? _createtime;

		/// <summary>
		/// DisplayName is metadata that components reading properties through TypeDescriptor can
		/// show as a label, and it has no effect on the stored value.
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
		public int CommID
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
		public string CustType
		{
			get
			{
				return _custtype;
			}
			set
			{
				_custtype = value;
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
		public string ParkSign
		{
			get
			{
				return _parksign;
			}
			set
			{
				_parksign = value;
			}
		}

		[DisplayName("")]
		public string CostName
		{
			get
			{
				return _costname;
			}
			set
			{
				_costname = value;
			}
		}

		[DisplayName("")]
		public DateTime? FeeDueYearMonth
		{
			get
			{
				return _feedueyearmonth;
			}
			set
			{
				_feedueyearmonth = value;
			}
		}

		[DisplayName("")]
		public DateTime? AccountsDueDate
		{
			get
			{
				return _accountsduedate;
			}
			set
			{
				_accountsduedate = value;
			}
		}

		[DisplayName("")]
		public DateTime? FeesStateDate
		{
			get
			{
				return _feesstatedate;
			}
			set
			{
				_feesstatedate = value;
			}
		}

		[DisplayName("")]
		public DateTime? FeesEndDate
		{
			get
			{
				return _feesenddate;
			}
			set
			{
				_feesenddate = value;
			}
		}

		[DisplayName("")]
		public decimal? DebtsAmount
		{
			get
			{
				return _debtsamount;
			}
			set
			{
				_debtsamount = value;
			}
		}

		[DisplayName("")]
		public string Remarks
		{
			get
			{
				return _remarks;
			}
			set
			{
				_remarks = value;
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
