/*
 * A serializable record whose constructor gives ActivitiesId a new random Guid, sets the IsCharge,
 * IsOnlineRegistr, IsApproved, IsCloseDisplay and IsDelete bytes to 0, and stamps CreateTime and
 * LastModifyTime from local time. Every other member keeps its type default, so the start and end
 * dates read as DateTime.MinValue and the strings read as null until set.
 */
using System;
namespace Model
{
	/// <summary>
	/// 实体类Tb_TELTEVIA_CommActivities_New
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_CommActivities_New
	{
		public Tb_TELTEVIA_CommActivities_New()
		{
			this.ActivitiesId = Guid.NewGuid();
			this.IsCharge = 0;
			this.IsOnlineRegistr = 0;
			this.IsApproved = 0;
			this.IsCloseDisplay = 0;
			// DateTime.Now is local time and is read separately for each stamp, so the two values
			// may differ slightly.
			this.CreateTime = DateTime.Now;
			this.LastModifyTime = DateTime.Now;
			this.IsDelete = 0;
		}
		#region Model
		public Guid ActivitiesId
		{
			set;
			get;
		}
		public int CommId
		{
			set;
			get;
		}
		public string ActivitiesCategory
		{
			set;
			get;
		}
		public string ActivitiesTheme
		{
			set;
			get;
		}
		public DateTime ActivitiesStartDate
		{
			set;
			get;
		}
		public DateTime ActivitiesEndDate
		{
			set;
			get;
		}
		/// <summary>
		/// ActivitiesCount is a string while ActivitiesLimit and EveryLimit are ints; nothing here
		/// checks one against another.
		/// </summary>
		public string ActivitiesCount
		{
			set;
			get;
		}
		public string ActivitiesPlan
		{
			set;
			get;
		}
		public long CustId
		{
			set;
			get;
		}
		public string CustName
		{
			set;
			get;
		}
		public long? RoomId
		{
			set;
			get;
		}
		public string RoomSign
		{
			set;
			get;
		}
		public string LinkPhone
		{
			set;
			get;
		}
		public string ActivitiesImages
		{
			set;
			get;
		}
		public byte IsCharge
		{
			set;
			get;
		}
		public double ChargeStan
		{
			set;
			get;
		}
		public byte IsOnlineRegistr
		{
			set;
			get;
		}
		/// <summary>
		/// Nullable, so it can stay null even when IsOnlineRegistr is nonzero; no rule here links
		/// the two.
		/// </summary>
		public DateTime? OnlineRegistrEndDate
		{
			set;
			get;
		}
		public int ActivitiesLimit
		{
			set;
			get;
		}
		public int EveryLimit
		{
			set;
			get;
		}
		public byte IsApproved
		{
			set;
			get;
		}
        public byte IsCloseDisplay
        {
            set;
            get;
        }
		public DateTime CreateTime
		{
			set;
			get;
		}
		public DateTime LastModifyTime
		{
			set;
			get;
		}
		public byte IsDelete
		{
			set;
			get;
		}
		public DateTime? DelTime
		{
			set;
			get;
		}
		#endregion Model

	}
}
