/*
 * Records one evaluation of a supplier: its own SrId, the supplier's SId and copies of its level,
 * name and number, the reason, the validity window, the evaluation result, a remark, a delete flag
 * and a workflow status. The values are plain stored copies with no reference to a Tb_CM_Supplier
 * object, so later changes to a supplier do not show here. Nothing in this class writes a result
 * back to the supplier.
 */
using System;
namespace ELBELIA.Model.Cost
{
    [Serializable]
    public class Tb_CM_SupplierReview
    {
        /// <summary>
        /// Empty, so every field is null until set.
        /// </summary>
        public Tb_CM_SupplierReview()
        { }
        #region Model
        /// <summary>
        /// SrId identifies this review; SId holds the supplier's id string. Neither is generated or
        /// checked here.
        /// </summary>
        private string _srid;
        private string _sid;
        private string _partnerlevel;
        private string _suppliername;
        private string _supplierno;
        private string _partnerreason;
        /// <summary>
        /// Independent nullable dates. Nothing requires the end to follow the start, and a null
        /// bound makes any lifted comparison false.
        /// </summary>
        private DateTime? _partnerbegintime;
        private DateTime? _partnerendtime;
        private string _partnerevaluate;
        private string _remark;
        /// <summary>
        /// Null on a new instance, so IsDelete == 0 is false until assigned.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// The codes in the summary are held as text, so tests compare strings such as "3", and no
        /// value outside that list is rejected.
        /// </summary>
        private string _status;
        public string SrId
        {
            set { _srid = value; }
            get { return _srid; }
        }
        public string SId
        {
            set { _sid = value; }
            get { return _sid; }
        }
        /// <summary>
        /// 供方等级
        /// </summary>
        public string PartnerLevel
        {
            set { _partnerlevel = value; }
            get { return _partnerlevel; }
        }
        /// <summary>
        /// /供方名称
        /// </summary>
        public string SupplierName
        {
            set { _suppliername = value; }
            get { return _suppliername; }
        }
        /// <summary>
        /// 规范供方号
        /// </summary>
        public string SupplierNo
        {
            set { _supplierno = value; }
            get { return _supplierno; }
        }
        /// <summary>
        /// 评定原因
        /// </summary>
        public string PartnerReason
        {
            set { _partnerreason = value; }
            get { return _partnerreason; }
        }
        /// <summary>
        /// 供方有效开始时间
        /// </summary>
        public DateTime? PartnerBeginTime
        {
            set { _partnerbegintime = value; }
            get { return _partnerbegintime; }
        }
        /// <summary>
        /// 供方有效结束时间
        /// </summary>
        public DateTime? PartnerEndTime
        {
            set { _partnerendtime = value; }
            get { return _partnerendtime; }
        }
        /// <summary>
        /// 评定状态
        /// </summary>
        public string PartnerEvaluate
        {
            set { _partnerevaluate = value; }
            get { return _partnerevaluate; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 业务办理状态1审核流程中0,2审核不过,3审核通过,4终止,5已变更
        /// </summary>
        public string Status
        {
            set { _status = value; }
            get { return _status; }
        }
        #endregion Model

    }
}
