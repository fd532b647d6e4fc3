/*
 * Defines a material master record: classification code, sort order, product number, name, pinyin
 * code, property letter, unit, brand, specification, colour, origin, warranty, description,
 * images, remark and two status flags. Each property reads and writes its private field directly,
 * with no validation, trimming or lookup. Sort is a plain int, so unlike the nullable fields it
 * cannot be null and reads 0 on a new instance. WarrantyPeriod and Imgs are free strings, so their
 * format is set by whatever code fills them.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// Tb_Mt_Material:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Mt_Material
    {
        /// <summary>
        /// Fields start at their defaults: null for every string and nullable int, and 0 for _sort.
        /// </summary>
        public Tb_Mt_Material()
        { }
        #region Model
        private string _id;
        private string _typecode;
        /// <summary>
        /// Non-nullable, so a material with no explicit order cannot be told apart from one
        /// explicitly given order 0.
        /// </summary>
        private int _sort;
        private string _num;
        private string _name;
        private string _spell;
        /// <summary>
        /// Any string is accepted; the setter does not restrict it to the letters listed in the
        /// Property summary.
        /// </summary>
        private string _property;
        private string _unit;
        private string _brand;
        private string _specification;
        private string _color;
        private string _originplace;
        private string _warrantyperiod;
        private string _describe;
        private string _imgs;
        /// <summary>
        /// IsDelete and _isvoid are two separate nullable flags, and setting one does not change
        /// the other.
        /// </summary>
        private int? _isdelete;
        private string _remark;
        private int? _isvoid;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 编码
        /// </summary>
        public string TypeCode
        {
            set { _typecode = value; }
            get { return _typecode; }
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
        /// 产品编号
        /// </summary>
        public string Num
        {
            // Num and Id are separate strings; nothing here ties one to the other or checks that
            // either is unique.
            set { _num = value; }
            get { return _num; }
        }
        /// <summary>
        /// 品名
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 拼音码
        /// </summary>
        public string Spell
        {
            set { _spell = value; }
            get { return _spell; }
        }
        /// <summary>
        /// 物料属性(A标准,B调差,C暂估)
        /// </summary>
        public string Property
        {
            set { _property = value; }
            get { return _property; }
        }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string Unit
        {
            set { _unit = value; }
            get { return _unit; }
        }
        /// <summary>
        /// 品牌
        /// </summary>
        public string Brand
        {
            set { _brand = value; }
            get { return _brand; }
        }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification
        {
            set { _specification = value; }
            get { return _specification; }
        }
        /// <summary>
        /// 颜色
        /// </summary>
        public string Color
        {
            set { _color = value; }
            get { return _color; }
        }
        /// <summary>
        /// 产地
        /// </summary>
        public string OriginPlace
        {
            set { _originplace = value; }
            get { return _originplace; }
        }
        /// <summary>
        /// 质保期
        /// </summary>
        public string WarrantyPeriod
        {
            set { _warrantyperiod = value; }
            get { return _warrantyperiod; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string Describe
        {
            set { _describe = value; }
            get { return _describe; }
        }
        /// <summary>
        /// 图片
        /// </summary>
        public string Imgs
        {
            set { _imgs = value; }
            get { return _imgs; }
        }
        /// <summary>
        /// 状态有效¯无效,
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 弃置
        /// </summary>
        public int? IsVoid
        {
            set { _isvoid = value; }
            get { return _isvoid; }
        }
        #endregion Model

    }
}
