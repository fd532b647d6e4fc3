/*
 * Links a supplier id to a project id in one row with its own ScId and a delete flag. The
 * properties are plain stores with no checks, so duplicate or empty pairs are not prevented here.
 */
using System;
namespace ELBELIA.Model.Cost
{
    /// <summary>
    /// 供方项目关系表

    /// </summary>
    [Serializable]
    public class Tb_CM_SupplierToComm
    {
        public Tb_CM_SupplierToComm()
        { }
        #region Model
        private string _scid;
        private string _sid;
        private string _commid;
        private int? _isdelete;
        public string ScId
        {
            set { _scid = value; }
            get { return _scid; }
        }
        /// <summary>
        /// 供方id

        /// </summary>
        public string SId
        {
            set { _sid = value; }
            get { return _sid; }
        }
        /// <summary>
        /// 项目Id

        /// </summary>
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// Null until set, so IsDelete == 0 is false on a new instance.
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
