/*
 * Stores how many people of a role are allotted to a department, as a plain record of an id, a
 * department code, a role code, a count and a deletion flag.
 */
using System;
namespace ELBELIA.Model.Pm
{
    ///<summary>
    ///人员分配
    ///</summary>
    [Serializable]
    public class Tb_Pm_Allocation
    {
        public Tb_Pm_Allocation() { }

        private string _id;
        private string _depcode;
        private string _rolecode;
        private int? _personnum;
        private int? _isdelete;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }
        public string RoleCode
        {
            set { _rolecode = value; }
            get { return _rolecode; }
        }
        /// <summary>
        /// PersonNum is int?, so a missing count is null rather than 0 and no range is enforced;
        /// summing counts with + yields null if any count is null.
        /// </summary>
        public int? PersonNum
        {
            set { _personnum = value; }
            get { return _personnum; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

    }
}
