/*
 * Holds one housekeeper assignment for a community as a serializable set of six fields, each set
 * and read through a plain property with no validation or derived values.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 管家信息对应的实体类
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_BuildHousekeeper
    {
        #region Model
        /// <summary>
        /// Guid is a value type, so a new instance holds Guid.Empty until the caller assigns one.
        /// The class never generates an id.
        /// </summary>
        private Guid _iid;
        private int? _commid;
        /// <summary>
        /// A nullable count stored as given. Nothing ties it to how many instances share the same
        /// CommID.
        /// </summary>
        private int? _buildsnum;
        private string _usercode;
        private string _rolecode;
        private string _tel;

        /// <summary>
        /// 序号
        /// </summary>
        public Guid IID
        {
            set { _iid = value; }
            get { return _iid; }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 管家个数
        /// </summary>
        public int? BuildSNum
        {
            set { _buildsnum = value; }
            get { return _buildsnum; }
        }
        /// <summary>
        /// 管家编码，对应BasLandInfoPerson表的personcode
        /// </summary>
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        /// <summary>
        /// 管家角色
        /// </summary>
        public string RoleCode
        {
            set { _rolecode = value; }
            get { return _rolecode; }
        }
        /// <summary>
        /// 管家电话
        /// </summary>
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        #endregion Model

    }
}
