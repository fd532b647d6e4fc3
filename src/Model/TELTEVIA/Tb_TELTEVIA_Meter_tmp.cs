/*
 * Holds one meter staging record for a room sign: meter type and sign, a ratio, a list date, start
 * and end readings, submit and pass flags, check and audit text, and a creation time. All
 * properties are plain pass-throughs to private fields. The class validates nothing and does not
 * compute consumption from the readings.
 */
using System;
using System.ComponentModel;

namespace Model.TELTEVIA
{
	[Serializable]
	public class Tb_TELTEVIA_Meter_tmp
	{
		private long _iid;

		/// <summary>
		/// CommID is a plain int here, so an unset value reads as 0 rather than null.
		/// </summary>
		private int _commid;

		private string _organcode;

		private string _roomsign;

		private string _metertype;

		private string _metersign;

		/// <summary>
		/// Ratio is decimal?, and this class never applies it to StartDegree or EndDegree.
		/// </summary>
		private decimal? _ratio;

		private DateTime? _listdate;

		/// <summary>
		/// The start and end readings are non-nullable longs that default to 0, so a reading that
		/// was never taken cannot be told apart from a real 0. Nothing checks that EndDegree is at
		/// least StartDegree.
		/// </summary>
		private long _startdegree;

		private long _enddegree;

		/// <summary>
		/// IsSub and IsPass are nullable ints that accept any value, including null.
		/// </summary>
		private int? _issub;

		private int? _ispass;

		private string _checkresult;

		private string _auditstate;

		private string _auditresult;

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
		public string MeterType
		{
			get
			{
				return _metertype;
			}
			set
			{
				_metertype = value;
			}
		}

		[DisplayName("")]
		public string MeterSign
		{
			get
			{
				return _metersign;
			}
			set
			{
				_metersign = value;
			}
		}

		[DisplayName("")]
		public decimal? Ratio
		{
			get
			{
				return _ratio;
			}
			set
			{
				_ratio = value;
			}
		}

		[DisplayName("")]
		public DateTime? ListDate
		{
			get
			{
				return _listdate;
			}
			set
			{
				_listdate = value;
			}
		}

		[DisplayName("")]
		public long StartDegree
		{
			get
			{
				return _startdegree;
			}
			set
			{
				_startdegree = value;
			}
		}

		[DisplayName("")]
		public long EndDegree
		{
			get
			{
				return _enddegree;
			}
			set
			{
				_enddegree = value;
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
