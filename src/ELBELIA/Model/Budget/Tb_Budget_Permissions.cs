/*
 * Pairs a role code with a unit ID under a string Id. All three are plain get/set properties over
 * private fields with no checks, so nulls and duplicate pairs are accepted as given.
 */
using System;

namespace ELBELIA.Model.Budget
{
    /// <summary>
    /// 预算权限设置实体
    /// </summary>   
    [Serializable]
    public class Tb_Budget_Permissions
    {
        public Tb_Budget_Permissions()
        { }

        #region Model
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }

        private string _id;

        public string RoleCode
        {
            set { _rolecode = value; }
            get { return _rolecode; }
        }

        private string _rolecode;

        public string UnitId
        {
            set { _unitid = value; }
            get { return _unitid; }
        }

        private string _unitid;
     
        #endregion Model
    }
}
