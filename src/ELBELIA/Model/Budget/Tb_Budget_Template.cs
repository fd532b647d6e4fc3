/*
 * Holds one budget template header as serializable values, each property reading and writing its
 * own field and carrying a DisplayName label that TypeDescriptor-based UI or export code can read.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Budget
{
    /// <summary>
    /// 预算模板
    /// </summary>
    [Serializable]
    public class Tb_Budget_Template
    {
        public Tb_Budget_Template()
        { }
        #region Model
        private string _id;
        private string _templatename;
        private string _sort;
        private string _createuser;
        private DateTime? _createdate;
        private int? _isdelete;
        /// <summary>
        /// 模板id
        /// </summary>
        [DisplayName("模板id")]
        public string ID
        {
            // ID is a string with no generation here; a new instance leaves it null until a caller
            // assigns one.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 模板名称
        /// </summary>
        [DisplayName("模板名称")]
        public string TemplateName
        {
            set { _templatename = value; }
            get { return _templatename; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        [DisplayName("序号")]
        public string Sort
        {
            // Sort is a string, so ordering by it is textual: "10" sorts before "2" unless the
            // values are padded or converted.
            set { _sort = value; }
            get { return _sort; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DisplayName("创建人")]
        public string CreateUser
        {
            set { _createuser = value; }
            get { return _createuser; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime? CreateDate
        {
            set { _createdate = value; }
            get { return _createdate; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        [DisplayName("是否删除")]
        public int? IsDelete
        {
            // Nullable, so a null IsDelete is a third state besides the set values; filters on
            // deletion must decide how null is treated.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
