/*
 * Records one write-off request against a receipt: the community and receipt, the submitter and
 * submit time, the amount written off, and its audit and delete state. Every property is a plain
 * pass-through to its private field with no validation or derived value, so null, zero or negative
 * amounts are all stored as given.
 */
using System;

namespace Model
{
    /// <summary>
    /// Same shape as Tb_TELTEVIA_FeesReceipts_WriteOff, without PerSurplus and SurplusAmount. The two
    /// classes share no base type, so a change to one is not picked up by the other. IID is never
    /// generated here; the caller must assign it.
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_PreCostsReceipts_WriteOff
    {
        /// <summary>
        /// The empty constructor assigns nothing, so the string and nullable members start null.
        /// </summary>
        public Tb_TELTEVIA_PreCostsReceipts_WriteOff()
        {
        }
        /// <summary>
        /// Under [Serializable], formatter serialization writes these underscore fields, so their
        /// names and types form the stored shape.
        /// </summary>
        private Guid _iid;
        private string _iswriteoffid;
        private int? _commid;
        /// <summary>
        /// ReceID is a plain long, so a record whose receipt was never set reads 0 rather than
        /// null, while CommID can be null.
        /// </summary>
        private long _receid;
        private string _submitterusercode;
        /// <summary>
        /// WriteAmount is a nullable decimal; a sum across records must decide whether null counts
        /// as zero or is skipped, since the class leaves that open.
        /// </summary>
        private decimal? _writeamount;
        /// <summary>
        /// SubmitterDate and AuditDate carry no ordering rule here; the caller keeps the audit
        /// after the submission where that matters.
        /// </summary>
        private DateTime? _submitterdate;
        private string _auditusercode;
        private DateTime? _auditdate;
        private int? _isdelete;
        private int? _isaudit;
        private DateTime? _deletedate;
        /// <summary>
        /// 主键
        /// </summary>
        [System.ComponentModel.DisplayName("主键")]
        public Guid IID
        {
            get
            {
                return _iid;
            }
            set
            {
                _iid = value;
            }
        }
        /// <summary>
        /// 冲销ID
        /// </summary>
        [System.ComponentModel.DisplayName("冲销ID")]
        public string IsWriteOffID
        {
            get
            {
                return _iswriteoffid;
            }
            set
            {
                _iswriteoffid = value;
            }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        [System.ComponentModel.DisplayName("小区ID")]
        public int? CommID
        {
            get
            {
                return _commid;
            }
            set
            {
                _commid = value;
            }
        }
        /// <summary>
        /// 票据ID
        /// </summary>
        [System.ComponentModel.DisplayName("票据ID")]
        public long ReceID
        {
            get
            {
                return _receid;
            }
            set
            {
                _receid = value;
            }
        }
        /// <summary>
        /// 提交人
        /// </summary>
        [System.ComponentModel.DisplayName("提交人")]
        public string SubmitterUserCode
        {
            get
            {
                return _submitterusercode;
            }
            set
            {
                _submitterusercode = value;
            }
        }
        /// <summary>
        /// 冲销金额
        /// </summary>
        [System.ComponentModel.DisplayName("冲销金额")]
        public decimal? WriteAmount
        {
            get
            {
                return _writeamount;
            }
            set
            {
                _writeamount = value;
            }
        }
        /// <summary>
        /// 提交时间
        /// </summary>
        [System.ComponentModel.DisplayName("提交时间")]
        public DateTime? SubmitterDate
        {
            get
            {
                return _submitterdate;
            }
            set
            {
                _submitterdate = value;
            }
        }
        /// <summary>
        /// 审核人
        /// </summary>
        [System.ComponentModel.DisplayName("审核人")]
        public string AuditUserCode
        {
            get
            {
                return _auditusercode;
            }
            set
            {
                _auditusercode = value;
            }
        }
        /// <summary>
        /// 审核时间
        /// </summary>
        [System.ComponentModel.DisplayName("审核时间")]
        public DateTime? AuditDate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                _auditdate = value;
            }
        }
        /// <summary>
        /// IsDelete, IsAudit and DeleteDate are set independently; marking a row deleted through
        /// IsDelete leaves DeleteDate unchanged unless the caller sets it too.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            get
            {
                return _isdelete;
            }
            set
            {
                _isdelete = value;
            }
        }
        /// <summary>
        /// IsAudit is a nullable int, not a bool, so a reader must handle null in addition to any
        /// integer value callers write.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public int? IsAudit
        {
            get
            {
                return _isaudit;
            }
            set
            {
                _isaudit = value;
            }
        }
        /// <summary>
        /// DeleteDate is nullable and unrelated in code to AuditDate; a row can carry both, either
        /// or neither.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public DateTime? DeleteDate
        {
            get
            {
                return _deletedate;
            }
            set
            {
                _deletedate = value;
            }
        }
    }

}
