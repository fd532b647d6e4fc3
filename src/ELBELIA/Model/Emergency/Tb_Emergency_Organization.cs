/*
 * Holds a user code and phone number for an emergency organization role in one project. It
 * inherits ID, the audit fields and an IsDelete that defaults to 0 from BaseModel. CommID is an
 * int here, unlike the string CommID of the other emergency classes.
 */
using System;
using ELBELIA.Model.Duty;
namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// Tb_Emergency_Organization:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Emergency_Organization:BaseModel
    {
		public Tb_Emergency_Organization()
		{}

        /// <summary>
        /// 项目ID
        /// </summary>
        public int CommID { get; set; }
        /// <summary>
        /// 应急组织架构角色ID
        /// </summary>
        public string EmergencyOrganizationRoleID { get; set; }

        public string UserCode { get; set; }

        public string Tel { get; set; }

		public string Remark { get; set; }
    }
}
