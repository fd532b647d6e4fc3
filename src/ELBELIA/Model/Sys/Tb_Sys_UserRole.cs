/*
 * Holds one user-to-role link as a serializable record keyed by a Guid, pairing a user code with a
 * role code.
 */
using System;
namespace ELBELIA.Model.Sys
{
	/// <summary>
	/// 员工权限关系表
	/// </summary>
	[Serializable]
	public partial class Tb_Sys_UserRole
	{
		public Tb_Sys_UserRole()
		{}
		#region Model
		private Guid _userrolecode;
		/// <summary>
		/// Nothing here stops two records from pairing the same user and role.
		/// </summary>
		private string _usercode;
		private string _rolecode;
		/// <summary>
		/// 员工角色编码
		/// </summary>
		public Guid UserRoleCode
		{
			set{ _userrolecode=value;}
			get{return _userrolecode;}
		}
		/// <summary>
		/// 员工编码
		/// </summary>
		public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
		/// <summary>
		/// 角色编码
		/// </summary>
		public string RoleCode
		{
			set{ _rolecode=value;}
			get{return _rolecode;}
		}
		#endregion Model

	}
}
