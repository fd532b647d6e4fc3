/*
 * Holds one serializable record of five values, each exposed through a property whose getter and
 * setter just read and write a private field declared at the end of the class. Nothing is checked
 * or converted on assignment, so whatever a caller sets, null included, comes back unchanged.
 * IsDelete is a nullable int, so an unset record reads as null rather than 0.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 证件类别
    /// </summary>
    [Serializable]
    public class Tb_Pm_PersonlDocumentImportDuaList
    {
        /// <summary>
        ///  
        /// </summary> 
        [System.ComponentModel.DisplayName("")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 类型名称
        /// </summary> 
        [System.ComponentModel.DisplayName("")]
        public string DuaName
        {
            set { _duaname = value; }
            get { return _duaname; }
        }
        /// <summary>
        /// 预付款关键字
        /// </summary> 
        [System.ComponentModel.DisplayName("")]
        public string LeftItems
        {
            set { _leftitems = value; }
            get { return _leftitems; }
        }
        /// <summary>
        /// 费用项目ID
        /// </summary> 
        [System.ComponentModel.DisplayName("")]
        public string RightItems
        {
            set { _rightitems = value; }
            get { return _rightitems; }
        }
        /// <summary>
        /// 是否删除
        /// </summary> 
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #region Model 
        /// <summary>
        /// Backing fields for the properties above; each starts as null, _isdelete included, until
        /// its setter runs.
        /// </summary>
        private string _id;
        private string _duaname;
        private string _leftitems;
        private string _rightitems;
        private int? _isdelete;
        #endregion
    }
}
