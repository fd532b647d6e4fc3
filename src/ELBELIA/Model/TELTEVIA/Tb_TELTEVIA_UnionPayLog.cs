using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// Tb_TELTEVIA_UnionPayLog:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_UnionPayLog
    {
        public Tb_TELTEVIA_UnionPayLog()
        { }
        #region Model
        /// <summary>
        /// ID reads as Guid.Empty until one is assigned. Give each log row its own value.
        /// </summary>
        private Guid _id;
        private int? _commid;
        private string _submitter;
        /// <summary>
        /// SubmitType is free text. The values listed above are not enforced here, so a misspelt
        /// type is stored without any error.
        /// </summary>
        private string _submittype;
        private string _REQ_SN;
        private string _ret_code;
        private string _err_msg;
        /// <summary>
        /// CreateDate is not nullable, unlike CreateDate in Tb_TELTEVIA_UnionPay. An unset value reads
        /// as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _createdate;
        /// <summary>
        /// 流水ID
        /// </summary>
        public Guid ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 小区编号
        /// </summary>
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 提交者
        /// </summary>
        public string Submitter
        {
            set { _submitter = value; }
            get { return _submitter; }
        }
        /// <summary>
        /// 提交类型（CertInquiry  SingleCertSign  BatchCertSign  BankAccountSign  RateQuery  RateSign）
        /// </summary>
        public string SubmitType
        {
            set { _submittype = value; }
            get { return _submittype; }
        }
        /// <summary>
        /// 流水号
        /// </summary>
        public string REQ_SN
        {
            set { _REQ_SN = value; }
            get { return _REQ_SN; }
        }
        public string RET_CODE
        {
            set { _ret_code = value; }
            get { return _ret_code; }
        }
        /// <summary>
        /// 返回值
        /// </summary>
        public string ERR_MSG
        {
            set { _err_msg = value; }
            get { return _err_msg; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate
        {
            set { _createdate = value; }
            get { return _createdate; }
        }
        #endregion Model

    }
}
