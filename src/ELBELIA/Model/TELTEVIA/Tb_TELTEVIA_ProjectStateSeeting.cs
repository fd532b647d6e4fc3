/*
 * Holds one cooperation project state entry with exactly the same fields as the compliance type
 * entity: a name, an optional sort order, a parent reference, and add, update and delete audit
 * data. Each property is a bare wrapper over its private field, so code that copies between the
 * two types can map them field for field.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 合作项目状态实体类.
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_ProjectStateSeeting
    {
        public Tb_TELTEVIA_ProjectStateSeeting() { }

        private string _id;
        private string _typename;
        private int? _sort;
        /// <summary>
        /// ParentID uses the same string type as ID, so a state can point at another state's ID;
        /// nothing here stops a state from naming itself.
        /// </summary>
        private string _parentid;
        /// <summary>
        /// IsDelete is a nullable int kept next to DelUserCode and DelTime. The three are
        /// independent here, so setting one leaves the others as they were.
        /// </summary>
        private int? _isdelete;
        private string _addusercode;
        private DateTime? _addtime;
        private string _updateusercode;
        private DateTime? _updatetime;
        private string _delusercode;
        private DateTime? _deltime;

        [DisplayName("")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }

        [DisplayName("")]
        public string TypeName
        {
            set { _typename = value; }
            get { return _typename; }
        }

        [DisplayName("")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }

        [DisplayName("")]
        public string ParentID
        {
            set { _parentid = value; }
            get { return _parentid; }
        }

        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        [DisplayName("")]
        public string AddUserCode
        {
            set { _addusercode = value; }
            get { return _addusercode; }
        }

        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }

        [DisplayName("")]
        public string UpdateUserCode
        {
            set { _updateusercode = value; }
            get { return _updateusercode; }
        }

        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }

        [DisplayName("")]
        public string DelUserCode
        {
            set { _delusercode = value; }
            get { return _delusercode; }
        }

        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }

    }
}
