/*
 * Links a warehouse id to a role code as one permission row. The row id and both values are stored
 * as plain strings without checks, and nothing here prevents duplicate warehouse and role pairs.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// Tb_Mt_Permissions:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Mt_Permissions
    {
        /// <summary>
        /// All three fields start null.
        /// </summary>
        public Tb_Mt_Permissions()
        { }
        #region Model
        private string _id;
        private string _warehouseid;
        private string _rolecode;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WareHouseId
        {
            set { _warehouseid = value; }
            get { return _warehouseid; }
        }
        /// <summary>
        /// 职位编码
        /// </summary>
        public string RoleCode
        {
            set { _rolecode = value; }
            get { return _rolecode; }
        }
        #endregion Model

    }
}
