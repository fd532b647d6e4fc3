/*
 * Represents one lookup entry, with its type, name, code, sort key and delete flag kept in private
 * fields behind pass-through properties. Entries of every DType share this shape, and nothing here
 * validates them.
 */
using System;
namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Tb_Pm_Dictionary:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_Dictionary
    {
        public Tb_Pm_Dictionary()
        { }
        #region Model
        private string _id;
        /// <summary>
        /// No uniqueness of Code or Name within a DType is enforced by this class, so duplicates
        /// are stored as given.
        /// </summary>
        private string _dtype;
        private string _name;
        private string _code;
        /// <summary>
        /// Sort is a string, so ordering by it is textual. Ordinal comparison puts "10" before "2",
        /// so numeric order needs the value parsed first.
        /// </summary>
        private string _sort;
        /// <summary>
        /// IsDelete is int?, so a row with no value reads as null rather than 0, and filters must
        /// handle both.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// 自动生成Guid
        /// </summary>
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 字典类型
        /// </summary>
        public string DType
        {
            set { _dtype = value; }
            get { return _dtype; }
        }
        /// <summary>
        /// 字典名
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 字典编码
        /// </summary>
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public string Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
