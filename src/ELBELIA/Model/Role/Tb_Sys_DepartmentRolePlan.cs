using System;

namespace ELBELIA.Model.Role
{
    /// <summary>
    /// 与数据库表-Tb_Sys_DepartmentRolePlan-严格对应的业务实体
    /// </summary>
    [Serializable]
    public class Tb_Sys_DepartmentRolePlan
    {
        /// <summary> 
        /// _id
        /// </summary>
        private string _id;
        /// <summary> 
        /// _rolecode
        /// </summary>
        private string _rolecode;
        /// <summary> 
        /// _depcode
        /// </summary>
        private string _depcode;
        /// <summary> 
        /// 构造函数
        /// </summary>
        public Tb_Sys_DepartmentRolePlan()
        {
        }

        /// <summary> 
        /// _id
        /// </summary>
        public string Id
        {
            // Stored as given. A null or empty Id is not rejected here.
            set { _id = value; }
            get { return _id; }
        }

        /// <summary> 
        /// _rolecode
        /// </summary>
        public string RoleCode
        {
            // RoleCode and DepCode are plain strings. Nothing here checks that either is set or
            // that a role and department pair appears only once.
            set { _rolecode = value; }
            get { return _rolecode; }
        }

        /// <summary> 
        /// _depcode
        /// </summary>
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }

    }
}
