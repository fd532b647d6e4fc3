/*
 * Holds one approval document row as fields behind trivial get/set pairs, with no logic between
 * them. Id is a non-nullable int that reads 0 until set, while the flow sort id and IsDelete are
 * int? and read null, and BussId is a string. OriginatorCode sits outside the Model region but is
 * stored the same way.
 */
using System;
using ELBELIA.Model;

namespace ELBELIA.Model.WorkFlow
{
    /// <summary>
    /// 审批单据实体类
    /// </summary>
    [Serializable]
    public class Tb_WorkFlow_BussList
    {
        /// <summary>
        /// 实体类
        /// </summary>
        public Tb_WorkFlow_BussList()
        { }


        private string _OriginatorCode;
        //发起人
        public string OriginatorCode
        {
            set { _OriginatorCode = value; }
            get { return _OriginatorCode; }
        }



        #region Model
        private int _id;
        private int? _tb_workflow_flowsort_infoid;
        private string _usercode;
        private string _titlename;
        private string _classname;
        private string _bussid;
        private string _memo;
        private string _documenturl;
        private DateTime? _workstartdate;
        private int? _isdelete;
        private string _description;
        private string _btype;
        /// <summary>
        /// Because Id is an int, a new instance reports 0, and that value cannot be told apart from
        /// a stored row whose id really is 0.
        /// </summary>
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public int? Tb_WorkFlow_FlowSort_InfoId
        {
            set { _tb_workflow_flowsort_infoid = value; }
            get { return _tb_workflow_flowsort_infoid; }
        }
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        public string TitleName
        {
            set { _titlename = value; }
            get { return _titlename; }
        }
        public string ClassName
        {
            set { _classname = value; }
            get { return _classname; }
        }
        public string BussId
        {
            set { _bussid = value; }
            get { return _bussid; }
        }
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        public string DocumentUrl
        {
            set { _documenturl = value; }
            get { return _documenturl; }
        }
        /// <summary>
        /// WorkStartDate is a DateTime? here, while Tb_WorkFlow_RelationWorkFlowList keeps a
        /// property of the same name as a string, so copying a value between them needs a parse or
        /// format step.
        /// </summary>
        public DateTime? WorkStartDate
        {
            set { _workstartdate = value; }
            get { return _workstartdate; }
        }
        /// <summary>
        /// IsDelete starts as null rather than 0, so a check for 0 does not match an instance whose
        /// flag was never set.
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        public string BType
        {
            set { _btype = value; }
            get { return _btype; }
        }
        #endregion Model

    }
}
