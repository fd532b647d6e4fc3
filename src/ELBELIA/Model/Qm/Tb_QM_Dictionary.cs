/*
 * Serializable record of one data-dictionary entry: an id, a type grouping, a name, a code, a sort
 * number and a deletion marker. Each value is kept in a private backing field and exposed through
 * a property that stores and returns it unchanged.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ELBELIA.Model.Qm
{
    //数据字典表 类 Tb_QM_Dictionary

    [Serializable]
    public class Tb_QM_Dictionary
    {

        private string _id;
        private string _dtype;
        private string _name;
        private string _code;
        /// <summary>
        /// Sort and IsDelete are nullable, so an entry with no value keeps null rather than 0.
        /// Nothing in this class supplies a default or checks the range.
        /// </summary>
        private int? _sort;
        private int? _isdelete;
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public string DType
        {
            get { return _dtype; }
            set { _dtype = value; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 代号
        /// </summary>
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// 排序号
        /// </summary>
        public int? Sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }

    }
}
