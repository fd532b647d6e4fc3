/*
 * Holds one audit-setting record that pairs an audit type and contract type with a workflow id and
 * name. Its properties are plain wrappers over private fields with no logic. The class is
 * serializable, its captions come from DisplayName attributes, and all values are stored exactly
 * as assigned.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.DivfManage
{
    /// <summary>
    /// Tb_DivfManage_ContractAuditSet:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_DivfManage_ContractAuditSet
    {
        public Tb_DivfManage_ContractAuditSet()
        { }
        #region Model
        /// <summary>
        /// Every field is a string or a nullable type, so a new instance holds null in all of them.
        /// IsDelete is the only integer field.
        /// </summary>
        private string _id;
        private string _audittype;
        private string _contracttype;
        private string _contracttypename;
        private string _changetype;
        private string _rentouttype;
        private string _workflowid;
        private string _workflowname;
        private string _remark;
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        private string _updateuserid;
        private DateTime? _updatetime;
        private int? _isdelete;
        [DisplayName("")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 审核类别：1:新签2:变更3:执行4:提成
        /// </summary>
        [DisplayName("审核类别：1:新签2:变更3:执行4:提成")]
        public string AuditType
        {
            // AuditType is a string even though its caption lists numeric codes 1 to 4.
            // Comparisons must use the text, for example "2" rather than the number 2, and values
            // outside those codes are accepted.
            set { _audittype = value; }
            get { return _audittype; }
        }
        [DisplayName("")]
        public string ContractType
        {
            set { _contracttype = value; }
            get { return _contracttype; }
        }
        [DisplayName("")]
        public string ContractTypeName
        {
            set { _contracttypename = value; }
            get { return _contracttypename; }
        }
        /// <summary>
        /// 变更流程才起作用
        /// </summary>
        [DisplayName("变更流程才起作用")]
        public string ChangeType
        {
            // ChangeType and RentOutType are stored whatever AuditType holds. The conditions named
            // in their captions are not enforced here.
            set { _changetype = value; }
            get { return _changetype; }
        }
        /// <summary>
        /// 变更类型类“终止”时有效
        /// </summary>
        [DisplayName("变更类型类“终止”时有效")]
        public string RentOutType
        {
            set { _rentouttype = value; }
            get { return _rentouttype; }
        }
        [DisplayName("")]
        public string WorkFlowID
        {
            // WorkFlowID and WorkFlowName are separate strings. The name is not looked up from the
            // id, so the two can disagree.
            set { _workflowid = value; }
            get { return _workflowid; }
        }
        [DisplayName("")]
        public string WorkFlowName
        {
            set { _workflowname = value; }
            get { return _workflowname; }
        }
        [DisplayName("")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        [DisplayName("")]
        public string AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }
        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        [DisplayName("")]
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        [DisplayName("")]
        public string UpdateUserId
        {
            set { _updateuserid = value; }
            get { return _updateuserid; }
        }
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            // IsDelete is an int?, so null and 0 are distinct values.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model
    }
}
