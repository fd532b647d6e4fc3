/*
 * Records one point tied to a contract. It holds string and long contract references, a community
 * number, a point identifier and the charge quantity. It also holds the point's begin, end and
 * RentFreeEndTime values, a PointState number, the in and out times with their user codes and out
 * reason, and the audit-trail columns. Every member is a plain field behind a get/set property, so
 * no rule such as PointBeginTime before PointEndTime, or RentFreeEndTime inside that span, is
 * enforced here.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.DivfManage
{
	/// <summary>
	/// 合同计租点实体类
	/// </summary>
	[Serializable]
	public class Tb_DivfManage_ContractPoint
	{
		/// <summary>
		/// After construction, ContID and CommID are 0 because they are non-nullable longs, while
		/// the strings and every nullable member are null.
		/// </summary>
		public Tb_DivfManage_ContractPoint()
		{}
		#region Model

        private string _id;
		[DisplayName("")]
		public string ID
		{
			set{ _id=value;}
            get { return _id; }
		}
		private string _contractid;
		[DisplayName("")]
		public string ContractID
		{
			set{ _contractid=value;}
            get { return _contractid; }
		}
		private long _contid;
		[DisplayName("")]
		public long ContID
		{
			set{ _contid=value;}
            get { return _contid; }
		}
		private long _commid;
		[DisplayName("")]
		public long CommID
		{
			set{ _commid=value;}
            get { return _commid; }
		}
		/// <summary>
		/// ContractPointID is a string separate from ID and PointState; the class does not tie it
		/// to ID or to any other member.
		/// </summary>
		private string _contractpointid;
		[DisplayName("")]
		public string ContractPointID
		{
			set{ _contractpointid=value;}
            get { return _contractpointid; }
		}
		private decimal? _chargenumber;
		[DisplayName("")]
		public decimal? ChargeNumber
		{
			set{ _chargenumber=value;}
            get { return _chargenumber; }
		}
		/// <summary>
		/// The three time bounds are separate nullable DateTime values; a lifted test such as
		/// RentFreeEndTime &lt; PointEndTime is false when either side is null, so a null bound is
		/// not treated as open-ended here.
		/// </summary>
		private DateTime? _pointbegintime;
		[DisplayName("")]
		public DateTime? PointBeginTime
		{
			set{ _pointbegintime=value;}
            get { return _pointbegintime; }
		}
		private DateTime? _pointendtime;
		[DisplayName("")]
		public DateTime? PointEndTime
		{
			set{ _pointendtime=value;}
            get { return _pointendtime; }
		}
		private DateTime? _rentfreeendtime;
		[DisplayName("")]
		public DateTime? RentFreeEndTime
		{
			set{ _rentfreeendtime=value;}
            get { return _rentfreeendtime; }
		}
		/// <summary>
		/// PointState is an unconstrained nullable int; the class names no states.
		/// </summary>
		private int? _pointstate;
		[DisplayName("")]
		public int? PointState
		{
			set{ _pointstate=value;}
            get { return _pointstate; }
		}
		/// <summary>
		/// InTime and InUserCode, and OutTime, OutUserCode and OutReason, are set independently, so
		/// an instance may hold an out time with no in time; nothing links the pairs.
		/// </summary>
		private DateTime? _intime;
		[DisplayName("")]
		public DateTime? InTime
		{
			set{ _intime=value;}
            get { return _intime; }
		}
		private string _inusercode;
		[DisplayName("")]
		public string InUserCode
		{
			set{ _inusercode=value;}
            get { return _inusercode; }
		}
		private DateTime? _outtime;
		[DisplayName("")]
		public DateTime? OutTime
		{
			set{ _outtime=value;}
            get { return _outtime; }
		}
		private string _outusercode;
		[DisplayName("")]
		public string OutUserCode
		{
			set{ _outusercode=value;}
            get { return _outusercode; }
		}
		private string _outreason;
		[DisplayName("")]
		public string OutReason
		{
			set{ _outreason=value;}
            get { return _outreason; }
		}
		private string _adduserid;
		[DisplayName("")]
		public string AddUserId
		{
			set{ _adduserid=value;}
            get { return _adduserid; }
		}
		private DateTime? _addtime;
		[DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
            get { return _addtime; }
		}
		private string _deluserid;
		[DisplayName("")]
		public string DelUserId
		{
			set{ _deluserid=value;}
            get { return _deluserid; }
		}
		private DateTime? _deltime;
		[DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
            get { return _deltime; }
		}
		private string _updateuserid;
		[DisplayName("")]
		public string UpdateUserId
		{
			set{ _updateuserid=value;}
            get { return _updateuserid; }
		}
		private DateTime? _updatetime;
		[DisplayName("")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
            get { return _updatetime; }
		}
		private int? _isdelete;
		[DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
            get { return _isdelete; }
		}
		#endregion Model

	}
}
