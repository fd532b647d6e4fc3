/*
 * Pairs one role code with one function code under its own Id string. Nothing here generates the
 * Id or rejects duplicate or empty pairs, and binary serialization relies on the private field
 * names.
 */
using System;

namespace ELBELIA.Model.Sys
{
    /// <summary>
    /// 系统功能权限
    /// </summary>
    [Serializable]
    public class Tb_Sys_FunctionPope
    {
        public Tb_Sys_FunctionPope()
        { }
        #region Model
        /// <summary>
        /// Id stays null until a caller sets it, because the empty constructor assigns nothing.
        /// </summary>
        private string _id;
        private string _rolecode;
        private string _funcode;
        /// <summary>
        /// 主键
        /// </summary>
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 角色编码
        /// </summary>
        public string RoleCode
        {
            set { _rolecode = value; }
            get { return _rolecode; }
        }
        /// <summary>
        /// 菜单编码
        /// </summary>
        public string FunCode
        {
            set { _funcode = value; }
            get { return _funcode; }
        }
        #endregion
    }
}
