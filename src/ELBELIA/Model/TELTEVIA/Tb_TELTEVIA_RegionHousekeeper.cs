/*
 * Assigns a housekeeper user, by UserCode and RoleCode, to one building of a project identified by
 * CommID and RegionID.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 实体类Tb_TELTEVIA_RegionHousekeeper 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_RegionHousekeeper
	{
		public Tb_TELTEVIA_RegionHousekeeper()
		{}
		#region Model
		/// <summary>
		/// IID is a non-nullable Guid, unlike the other keys, so it cannot be tested for null. The
		/// constructor leaves it unassigned, and callers must set it, for example with
		/// Guid.NewGuid().
		/// </summary>
		private Guid _iid;
		private int? _commid;
		private long? _regionid;
		private string _usercode;
		private string _rolecode;
		public Guid IID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		/// <summary>
		/// 项目来自于 Tb_TELTEVIA_Committee 传入 CommID
		/// </summary>
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 楼宇编码来自于楼宇资料表（Tb_TELTEVIA_Region）中的RegionID
		/// </summary>
		public long? RegionID
		{
			set{ _regionid=value;}
			get{return _regionid;}
		}
		/// <summary>
		/// 管家编号
		/// </summary>
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		/// <summary>
		/// 管家角色编码（1，店长、2，管家、3，库管）
		/// </summary>
		public string RoleCode
		{
			set{ _rolecode=value;}
			get{return _rolecode;}
		}
		#endregion Model

	}
}
