/*
 * Holds one relation row between workflow records as six strings and an int? IsDelete behind
 * trivial accessors, and every field starts as null.
 */
using System;

namespace ELBELIA.Model.WorkFlow
{
    /// <summary>
    /// Tb_WorkFlow_RelationWorkFlowList:
    /// </summary>
    [Serializable]
    public class Tb_WorkFlow_RelationWorkFlowList
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Tb_WorkFlow_RelationWorkFlowList()
        { }
        #region Model
        private string _id;
        private string _relationid;
        private string _urltitle;
        private string _loginname;
        private string _workstartdate;
        private string _busstype;
        private int? _isdelete;
        /// <summary>
        /// Id is a string here, whereas Tb_WorkFlow_BussList.Id is an int, so values moved between
        /// the two classes need converting.
        /// </summary>
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string RelationId
        {
            set { _relationid = value; }
            get { return _relationid; }
        }
        public string UrlTitle
        {
            set { _urltitle = value; }
            get { return _urltitle; }
        }
        public string LoginName
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        /// <summary>
        /// WorkStartDate is kept as text with no format enforced, so any string is stored as given,
        /// including one that is not a date.
        /// </summary>
        public string WorkStartDate
        {
            set { _workstartdate = value; }
            get { return _workstartdate; }
        }
        /// <summary>
        /// 业务类型：来自数据字典
        /// </summary>
        public string BussType
        {
            set { _busstype = value; }
            get { return _busstype; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
