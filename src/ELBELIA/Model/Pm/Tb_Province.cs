/*
 * Holds one province, city or district entry as a serializable object: an ID, a name, an optional
 * sort order and a description, each stored unchanged.
 */
using System;
namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 省市区 实体类
    /// </summary>
    [Serializable]
    public class Tb_Province
    {
        public Tb_Province() { }

        private string _proid;
        private string _proname;
        /// <summary>
        /// An int?, so entries may have no order. When sorting with the default comparer for int?,
        /// such as LINQ OrderBy, null values come before 1, 2 and so on.
        /// </summary>
        private int? _prosort;
        private string _proremark;

        #region 字段和属性 - 区号
        /// <summary>
        /// 区号
        /// </summary>
        public string ProID
        {
            get { return _proid; }
            set { _proid = value; }
        }
        #endregion

        #region 字段和属性 - 省市区名称
        /// <summary>
        /// 省市区名称
        /// </summary>
        public string ProName
        {
            get { return _proname; }
            set { _proname = value; }
        }
        #endregion

        #region 字段和属性 - 地区的顺序
        /// <summary>
        /// 地区的顺序
        /// </summary>
        public int? ProSort
        {
            get { return _prosort; }
            set { _prosort = value; }
        }
        #endregion

        #region 字段和属性 - 描述
        /// <summary>
        /// 描述
        /// </summary>
        public string ProRemark
        {
            get { return _proremark; }
            set { _proremark = value; }
        }
        #endregion

    }

}
