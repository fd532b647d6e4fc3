/*
 * A serializable record whose constructor fills defaults: a fresh random Guid as
 * ActivitiesPersonId, RegisTime and LastModifyTime from the local clock, and IsDelete set to 0.
 * Other members keep their type defaults, with the nullable RoomId, JoinCount, Score and DelTime
 * starting null.
 */
using System;
namespace Model
{
	/// <summary>
	/// 实体类Tb_TELTEVIA_CommActivitiesPerson_New
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_CommActivitiesPerson_New
	{
		public Tb_TELTEVIA_CommActivitiesPerson_New()
		{
			this.ActivitiesPersonId = Guid.NewGuid();
			// DateTime.Now is read twice, so RegisTime and LastModifyTime can differ by a few
			// ticks.
			this.RegisTime = DateTime.Now;
			this.LastModifyTime = DateTime.Now;
			this.IsDelete = 0;
		}
		#region Model
		public Guid ActivitiesPersonId
		{
			set;
			get;
		}
		public int CommId
		{
			set;
			get;
		}
		public Guid ActivitiesId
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
		public int SignUpCount
		{
			set;
			get;
		}
		public int? JoinCount
		{
			set;
			get;
		}
		public int? Score
		{
			set;
			get;
		}
		public DateTime RegisTime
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
