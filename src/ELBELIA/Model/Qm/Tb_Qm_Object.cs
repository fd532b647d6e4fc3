/*
 * Serializable record of one quality-inspection object, holding an id, sort number, name, remark
 * and deletion marker. Each property passes straight through to its private field with no checks.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ELBELIA.Model.Qm
{
    //质检对象类 类 Tb_Qm_Object

    [Serializable]
    public class Tb_Qm_Object
    {

        private string _id;
        private int? _sort;
        private string _objname;
        private string _remark;
        /// <summary>
        /// IsDelete is an int? rather than a bool, so it accepts null and any integer. The class
        /// itself never reads or interprets the value.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// 自增ID
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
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
        /// 质检对象
        /// </summary>
        public string ObjName
        {
            get { return _objname; }
            set { _objname = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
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
