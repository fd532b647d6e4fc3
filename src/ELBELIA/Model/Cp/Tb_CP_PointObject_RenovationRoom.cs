using System;

namespace ELBELIA.Model.Cp
{
	/// <summary>
	/// 对象巡检点位表
	/// </summary>
	[Serializable]
	public class Tb_CP_PointObject_RenovationRoom
	{
		public Tb_CP_PointObject_RenovationRoom()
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
		/// <summary>
		/// 通用点位对象Id
		/// </summary>
		public string SysObjId
		{
			set;get;
		}
		public string AddUserId
		{
			set;get;
		}
		public DateTime AddTime
		{
			set;get;
		}
		#endregion Model

	}
}
