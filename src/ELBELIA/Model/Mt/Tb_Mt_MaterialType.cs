/*
 * Represents one material type: a sort code, a numeric sort order, a name, a cost code, a memo and
 * a deletion flag, all stored as given by plain accessors. Sort is a non-nullable int that reads 0
 * until set, while IsDelete is nullable.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// Tb_Mt_MaterialType:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Mt_MaterialType
    {
        public Tb_Mt_MaterialType()
        { }
        #region Model
        private string _id;
        private string _sortcode;
        /// <summary>
        /// Non-nullable, so sorting by it treats a type whose order was never set as order 0.
        /// </summary>
        private int _sort;
        private string _name;
        private string _costcode;
        private string _memo;
        /// <summary>
        /// The setter accepts any integer or null, not just the 1 and 0 named in the IsDelete
        /// summary.
        /// </summary>
        private int? _isdelete;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 编码
        /// </summary>
        public string SortCode
        {
            set { _sortcode = value; }
            get { return _sortcode; }
        }
        /// <summary>
        /// 排序号
        /// </summary>
        public int Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        /// <summary>
        /// 物料类型
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 成本代码
        /// </summary>
        public string CostCode
        {
            set { _costcode = value; }
            get { return _costcode; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        /// <summary>
        /// 是否删除:1有效、0删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
