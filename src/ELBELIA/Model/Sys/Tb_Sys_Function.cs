/*
 * Stores one function entry as five values (a sort key, a code, a name, a memo and a delete flag)
 * with no logic of its own. Because it is [Serializable], binary serialization uses its private
 * fields by name, so renaming them breaks data already serialized that way.
 */
using System;

namespace ELBELIA.Model.Sys
{
    /// <summary>
    /// 菜单功能实体
    /// </summary>
    [Serializable]
    public class Tb_Sys_Function
    {
        public Tb_Sys_Function()
        { }
        #region Model
        /// <summary>
        /// SortCode is a string, so ordering it as text puts "10" before "9".
        /// </summary>
        private string _sortcode;
        private string _code;
        private string _funname;
        private string _memo;
        /// <summary>
        /// A null IsDelete is distinct from 0, and this class gives it no default.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// 排序
        /// </summary>
        public string SortCode
        {
            set { _sortcode = value; }
            get { return _sortcode; }
        }
        /// <summary>
        /// 功能代码  
        /// </summary>
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        /// <summary>
        /// 功能名称
        /// </summary>
        public string FunName
        {
            set { _funname = value; }
            get { return _funname; }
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
