/*
 * Holds one approval record: its name, award and effective dates, community and organisation
 * identifiers, a soft-delete flag, its own ID and an attached file identifier. Each value is a
 * private field behind an unchecked get/set property. Nothing ties the two dates together, so an
 * effective date earlier than the award date is stored as given.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_ApprovalRecordInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class Tb_TELTEVIA_ApprovalRecordInfo
    {
        public Tb_TELTEVIA_ApprovalRecordInfo()
        { }
        #region Model
        private string _approvalrecordname;
        private DateTime? _awarddate;
        private DateTime? _effectivedate;
        private int? _commid;
        private string _organcode;
        /// <summary>
        /// IsDelete is an int? flag whose setter accepts null or any integer, so code that filters
        /// on the documented 0 and 1 must decide how to treat other values.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// The identifier is a string, so matching it against IDs held on other records uses string
        /// comparison, and C# == on strings is ordinal and case-sensitive.
        /// </summary>
        private string _id;
        private string _approvalrecordfileid;
        /// <summary>
        /// 审批记录名称
        /// </summary>
        public string ApprovalRecordName
        {
            set { _approvalrecordname = value; }
            get { return _approvalrecordname; }
        }
        /// <summary>
        /// 颁发日期
        /// </summary>
        public DateTime? AwardDate
        {
            set { _awarddate = value; }
            get { return _awarddate; }
        }
        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime? EffectiveDate
        {
            set { _effectivedate = value; }
            get { return _effectivedate; }
        }
        /// <summary>
        /// 名称标识
        /// </summary>
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 机构码
        /// </summary>
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        /// 是否删除
        /// 0 ： 未删除
        ///1 ： 已删除
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string ApprovalRecordFileID
        {
            set { _approvalrecordfileid = value; }
            get { return _approvalrecordfileid; }
        }
        #endregion Model

    }
}
