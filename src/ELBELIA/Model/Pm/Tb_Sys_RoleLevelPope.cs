/*
 * Pairs a role code with a level code as one serializable row, with Id as its own identifier. The
 * three strings are stored as given, and nothing here checks that a pair is unique.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 岗位职级关系表 实体类
    /// </summary>
    [Serializable]
    public class Tb_Sys_RoleLevelPope
    {
        public Tb_Sys_RoleLevelPope() { }

        private string _id;
        private string _rolecode;
        private string _clevelcode;

        #region 字段和属性 - 编号
        //编号
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion

        #region 字段和属性 - 岗位编码
        //岗位编码
        public string RoleCode
        {
            get { return _rolecode; }
            set { _rolecode = value; }
        }
        #endregion

        #region 字段和属性 - 取值职级
        //取值职级
        public string CLevelCode
        {
            get { return _clevelcode; }
            set { _clevelcode = value; }
        }
        #endregion

    }

}
