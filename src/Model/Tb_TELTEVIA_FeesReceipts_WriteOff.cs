/*
 * Records one write-off request against a receipt: the community and receipt it targets, who
 * submitted it and when, the written-off amount and two surplus amounts, and its audit and delete
 * state. Properties only pass values to and from their private fields; nothing validates amounts,
 * orders the dates or ties IsAudit to AuditDate, so callers keep those consistent. Each property
 * carries a DisplayName with the same label as its summary, which System.ComponentModel consumers
 * such as property grids can show as the caption.
 */
using System;

namespace Model
{
    /// <summary>
    /// With [Serializable], formatter-based serialization stores the underscore fields, so renaming
    /// or retyping a field changes how previously serialized data maps onto this class.
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_FeesReceipts_WriteOff
    {
        /// <summary>
        /// The constructor sets nothing, so IsWriteOffID, the user codes and every nullable member
        /// begin as null.
        /// </summary>
        public Tb_TELTEVIA_FeesReceipts_WriteOff()
        {
        }
        /// <summary>
        /// IID is a non-nullable Guid and nothing in this class generates one, so the caller
        /// assigns it before the record is stored.
        /// </summary>
        private Guid _iid;
        private string _iswriteoffid;
        private int? _commid;
        /// <summary>
        /// ReceID is a non-nullable long, so an unset receipt reads as 0 rather than null, unlike
        /// CommID.
        /// </summary>
        private long _receid;
        private string _submitterusercode;
        /// <summary>
        /// WriteAmount, PerSurplus and SurplusAmount are independent nullable decimals; no sum or
        /// sign rule links them, so any total must decide whether a null counts as zero or is
        /// skipped.
        /// </summary>
        private decimal? _writeamount;
        private decimal? _persurplus;
        private decimal? _surplusamount;
        /// <summary>
        /// The submit and audit times are nullable and unrelated in code; no ordering between them
        /// is kept here.
        /// </summary>
        private DateTime? _submitterdate;
        private string _auditusercode;
        private DateTime? _auditdate;
        /// <summary>
        /// IsDelete and IsAudit are nullable ints rather than bools, so readers must handle null as
        /// well as whatever integer codes callers store.
        /// </summary>
        private int? _isdelete;
        private int? _isaudit;
        /// <summary>
        /// DeleteDate is held apart from IsDelete; setting one does not set the other.
        /// </summary>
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
        /// 零头结转金额1
        /// </summary>
        [System.ComponentModel.DisplayName("零头结转金额1")]
        public decimal? PerSurplus
        {
            get
            {
                return _persurplus;
            }
            set
            {
                _persurplus = value;
            }
        }
        /// <summary>
        /// 零头结转金额2
        /// </summary>
        [System.ComponentModel.DisplayName("零头结转金额2")]
        public decimal? SurplusAmount
        {
            get
            {
                return _surplusamount;
            }
            set
            {
                _surplusamount = value;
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
        /// 是否删除
        /// </summary>
        [System.ComponentModel.DisplayName("是否删除")]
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
        /// 是否审核
        /// </summary>
        [System.ComponentModel.DisplayName("是否审核")]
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
        /// 删除日期
        /// </summary>
        [System.ComponentModel.DisplayName("删除日期")]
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
