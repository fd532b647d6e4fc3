/*
 * Holds one compliance type entry: a name, an optional sort order, a parent reference, and audit
 * fields recording who added, updated and deleted it and when. Each property only reads or writes
 * its private backing field with no checks, so callers must keep related fields consistent, for
 * example setting DelUserCode and DelTime together with IsDelete.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 合规类型实体类.
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_ComplianceTypeSeeting
    {
        public Tb_TELTEVIA_ComplianceTypeSeeting() { }

        private string _id;
        private string _typename;
        private int? _sort;
		private string _parentid;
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
            set{ _id=value;}
            get{return _id;}
        }

        [DisplayName("")]
        public string TypeName
        {
            set{ _typename=value;}
            get{return _typename;}
        }

        /// <summary>
        /// Sort is nullable, so an entry without an order holds null rather than 0, and any
        /// ordering code must decide where nulls go.
        /// </summary>
        [DisplayName("")]
        public int? Sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }

        /// <summary>
        /// ParentID has the same string type as ID, so it can carry another entry's ID; nothing
        /// here checks that such an entry exists or that no cycle forms.
        /// </summary>
        [DisplayName("")]
        public string ParentID
        {
            set{ _parentid=value;}
            get{return _parentid;}
        }

        [DisplayName("")]
        public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }

        [DisplayName("")]
        public string AddUserCode
        {
            set{ _addusercode=value;}
            get{return _addusercode;}
        }

        [DisplayName("")]
        public DateTime? AddTime
        {
            set{ _addtime=value;}
            get{return _addtime;}
        }

        [DisplayName("")]
        public string UpdateUserCode
        {
            set{ _updateusercode=value;}
            get{return _updateusercode;}
        }

        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set{ _updatetime=value;}
            get{return _updatetime;}
        }

        [DisplayName("")]
        public string DelUserCode
        {
            set{ _delusercode=value;}
            get{return _delusercode;}
        }

        [DisplayName("")]
        public DateTime? DelTime
        {
            set{ _deltime=value;}
            get{return _deltime;}
        }

    }
}
