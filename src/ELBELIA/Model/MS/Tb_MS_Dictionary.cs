/*
 * Holds one dictionary entry as a serializable set of values. Each property stores to its own
 * field and returns it unchanged, with no validation, defaults or links between the properties.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace ELBELIA.Model.MS
{
    /// <summary>
    /// 数据字典
    /// </summary>
    [global::System.Serializable]
    public class Tb_MS_Dictionary
    {
        private string _id;
        private string _dtype;
        private string _name;
        private string _code;
        /// <summary>
        /// Sort is nullable, so an entry with no order value reads back as null rather than 0, and
        /// code that sorts entries must decide where nulls go.
        /// </summary>
        private global::System.Nullable<Int32> _sort;
        /// <summary>
        /// IsDelete is also nullable, so null, 0 and any other integer are separate states; nothing
        /// here limits its range.
        /// </summary>
        private global::System.Nullable<Int32> _isdelete;

        /// <summary>
        /// The empty constructor leaves every string and nullable field null.
        /// </summary>
        public Tb_MS_Dictionary()
        { }
        #region AI Member

        [global::System.ComponentModel.DisplayName("")]
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string DType
        {
            set { _dtype = value; }
            get { return _dtype; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public global::System.Nullable<Int32> Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        [global::System.ComponentModel.DisplayName("")]
        public global::System.Nullable<Int32> IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// Category is an auto-property with no named field, unlike the members above it.
        /// </summary>
        public string Category { set; get; }
        #endregion
    }
}
