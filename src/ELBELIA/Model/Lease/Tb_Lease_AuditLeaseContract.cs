/*
 * Holds one lease-contract audit setting as ten string properties, each a plain get/set over its
 * own private field with no logic between. Together they pair an audit type, a change type and a
 * contract type (code and name) with a department (code and name), a workflow (ID and name) and a
 * memo. The class is marked [Serializable], and every property carries a System.ComponentModel
 * DisplayName attribute that tools working through TypeDescriptor can read.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Lease
{
    [Serializable]
    public class Tb_Lease_AuditLeaseContract
    {
        /// <summary>
        /// The explicit parameterless constructor does nothing, so all ten properties start out
        /// null until assigned.
        /// </summary>
        public Tb_Lease_AuditLeaseContract() { }

        private string _auditid;
        private string _audittype;
        private string _changetype;
        private string _contracttypename;
        private string _contracttypecode;
        private string _depcode;
        private string _depname;
        private string _workflowid;
        private string _workflowname;
        private string _memo;

        [DisplayName("")]
        public string AuditID
        {
            get { return _auditid; }
            set { _auditid = value; }
        }
        /// <summary>
        /// The display text of AuditType names two workflows, lease-contract signing and
        /// lease-contract change, each followed by an underscore and a number. The property itself
        /// is a free string: no value is checked against these two entries, so any text, null
        /// included, is accepted.
        /// </summary>
        [DisplayName("租赁合同签订流程_9,租赁合同变更流程_10")]
        public string AuditType
        {
            get { return _audittype; }
            set { _audittype = value; }
        }
        [DisplayName("")]
        public string ChangeType
        {
            get { return _changetype; }
            set { _changetype = value; }
        }
        [DisplayName("")]
        public string ContractTypeName
        {
            get { return _contracttypename; }
            set { _contracttypename = value; }
        }
        [DisplayName("")]
        public string ContractTypeCode
        {
            get { return _contracttypecode; }
            set { _contracttypecode = value; }
        }
        [DisplayName("")]
        public string DepCode
        {
            get { return _depcode; }
            set { _depcode = value; }
        }
        [DisplayName("")]
        public string DepName
        {
            get { return _depname; }
            set { _depname = value; }
        }
        [DisplayName("")]
        public string WorkFlowID
        {
            get { return _workflowid; }
            set { _workflowid = value; }
        }
        [DisplayName("")]
        public string WorkFlowName
        {
            get { return _workflowname; }
            set { _workflowname = value; }
        }
        [DisplayName("")]
        public string Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }
    }
}
