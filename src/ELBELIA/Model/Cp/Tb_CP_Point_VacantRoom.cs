using System;

namespace ELBELIA.Model.Cp
{
	/// <summary>
	/// 对象巡检点位表
	/// </summary>
	[Serializable]
	public class Tb_CP_Point_VacantRoom
	{
		public Tb_CP_Point_VacantRoom()
		{}
		#region Model
		public string ID
		{
			set;get;
		}
		/// <summary>
		/// 项目ID
		/// </summary>
		public string CommID
		{
			set;get;
		}
		/// <summary>
		/// 房间标识
		/// </summary>
		public string BuildSnum
		{
			set;get;
		}
		/// <summary>
		/// 通用点位ID
		/// </summary>
		public string SysPointId
		{
			set;get;
		}
		public string AddUserId
		{
			set;get;
		}
		/// <summary>
		/// An unset AddTime reads as DateTime.MinValue, not null.
		/// </summary>
		public DateTime AddTime
		{
			set;get;
		}
		#endregion Model

	}
}
