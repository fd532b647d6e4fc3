/*
 * Keeps one public-area record (code, name, type, remark, ordering and add/delete audit data) as a
 * serializable class whose properties only read and write private fields. Unlike the other fields,
 * CommId is a non-nullable int, so an unassigned instance reports 0 rather than null, while Sort,
 * IsDelete and both audit dates are nullable and start null. No property validates or links to
 * another: setting IsDelete does not fill DeletePid or DeleteDate, and each must be assigned
 * separately.
 */
using System;
using System.ComponentModel;

namespace Model.HI
{
    /// <summary>
    ///Tb_HI_PublicAreaSet:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_HI_PublicAreaSet
    {
        /// <summary>
        /// Leaves CommId at 0 and all other fields null.
        /// </summary>
        public Tb_HI_PublicAreaSet()
        { }
        private string _id;
        /// <summary>
        /// Because CommId is int, 0 serves as both a real value and the unset default, and the two
        /// cannot be told apart here.
        /// </summary>
        private int _commid;
        private int? _sort;
        private string _publicareacode;
        private string _publicareaname;
        private string _publicareatype;
        private string _remark;
        private int? _isdelete;
        private string _addpid;
        private DateTime? _adddate;
        /// <summary>
        /// All fields are declared in one block ahead of the properties; their names are what
        /// [Serializable] runtime serialization records.
        /// </summary>
        private string _deletepid;
        private DateTime? _deletedate;
        /// <summary>
        /// 主键
        /// </summary>
        [DisplayName("主键")]
        public string Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [DisplayName("项目ID")]
        public int CommId
        {
            get
            {
                return this._commid;
            }
            set
            {
                this._commid = value;
            }
        }
        /// <summary>
        /// 序号
        /// </summary>
        [DisplayName("")]
        public int? Sort
        {
            // The caption for Sort is empty despite its summary, so descriptor-based readers show
            // the name Sort.
            get
            {
                return this._sort;
            }
            set
            {
                this._sort = value;
            }
        }
        /// <summary>
        /// 公区编号
        /// </summary>
        [DisplayName("公区编号")]
        public string PublicAreaCode
        {
            get
            {
                return this._publicareacode;
            }
            set
            {
                this._publicareacode = value;
            }
        }
        /// <summary>
        /// 公区名称
        /// </summary>
        [DisplayName("公区名称")]
        public string PublicAreaName
        {
            get
            {
                return this._publicareaname;
            }
            set
            {
                this._publicareaname = value;
            }
        }
        /// <summary>
        /// 公区类型
        /// </summary>
        [DisplayName("公区类型")]
        public string PublicAreaType
        {
            get
            {
                return this._publicareatype;
            }
            set
            {
                this._publicareatype = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Remark
        {
            get
            {
                return this._remark;
            }
            set
            {
                this._remark = value;
            }
        }
        /// <summary>
        /// IsDelete is int?, so null, 0 and 1 are all distinct states; no particular value is
        /// enforced.
        /// </summary>
        [DisplayName("")]
        public int? IsDelete
        {
            get
            {
                return this._isdelete;
            }
            set
            {
                this._isdelete = value;
            }
        }
        [DisplayName("")]
        public string AddPid
        {
            get
            {
                return this._addpid;
            }
            set
            {
                this._addpid = value;
            }
        }
        /// <summary>
        /// AddDate is not stamped on construction or when AddPid is set; it stays null until
        /// assigned.
        /// </summary>
        [DisplayName("")]
        public DateTime? AddDate
        {
            get
            {
                return this._adddate;
            }
            set
            {
                this._adddate = value;
            }
        }
        [DisplayName("")]
        public string DeletePid
        {
            get
            {
                return this._deletepid;
            }
            set
            {
                this._deletepid = value;
            }
        }
        /// <summary>
        /// DeleteDate is independent of IsDelete and DeletePid; nothing here keeps the three
        /// consistent.
        /// </summary>
        [DisplayName("")]
        public DateTime? DeleteDate
        {
            get
            {
                return this._deletedate;
            }
            set
            {
                this._deletedate = value;
            }
        }
    }
}
