/*
 * Records the collection proportion of an owner-vacancy discount for one project, keyed by the
 * string OwnerVacantDiscountID; the properties are plain getters and setters with no checks.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 实体类Tb_TELTEVIA_OwnerVacantDiscountInfo 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_OwnerVacantDiscountInfo
    {
        public Tb_TELTEVIA_OwnerVacantDiscountInfo()
        { }
        #region Model
        private string _ownervacantdiscountid;
        /// <summary>
        /// CollectProportion is a string, not a number, so any calculation with it must parse it
        /// first, and this class does not constrain its format.
        /// </summary>
        private string _collectproportion;
        private int? _commid;
        private string _organcode;
        private int? _isdelete;
        public string OwnerVacantDiscountID
        {
            set { _ownervacantdiscountid = value; }
            get { return _ownervacantdiscountid; }
        }
        public string CollectProportion
        {
            set { _collectproportion = value; }
            get { return _collectproportion; }
        }
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
