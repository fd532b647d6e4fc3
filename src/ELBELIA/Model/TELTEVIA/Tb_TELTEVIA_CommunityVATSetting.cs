/*
 * Holds the tax-control settings of one community as a serializable record: a type flag, device
 * values, seller details and invoice amount limits. Some members use private fields behind
 * explicit properties and the rest are auto-implemented properties. All of them store and return
 * values unchanged, and the class checks none of them.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 税控设置表对应的实体类
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_CommunityVATSetting
    {
        #region Model
        private string _vatcode;
        private int? _commid;
        /// <summary>
        /// A nullable int with no range check. Values other than the two the property describes are
        /// accepted, and null leaves the type unset.
        /// </summary>
        private int? _vattype;
        private string _skpbh;
        /// <summary>
        /// These strings are held as given. Because the class is [Serializable], they are written
        /// out with every other field when an instance is serialized.
        /// </summary>
        private string _skpkl;
        private string _keypwd;
        private string _xhdwsbh;
        private string _xhdwmc;
        /// <summary>
        /// Holds a combined value, while xhdwdz and xhdwdh hold its parts separately below. Nothing
        /// keeps the combined and separate values consistent.
        /// </summary>
        private string _xhdwdzdh;
        private string _xhdwyhzh;

        /// <summary>
        /// 增值税ID
        /// </summary>
        public string VATCode
        {
            set { _vatcode = value; }
            get { return _vatcode; }
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 增值税类型：0：税控服务器；1：票税易
        /// </summary>
        public int? VATType
        {
            set { _vattype = value; }
            get { return _vattype; }
        }
        /// <summary>
        /// 税控设备编号
        /// </summary>
        public string skpbh
        {
            set { _skpbh = value; }
            get { return _skpbh; }
        }
        /// <summary>
        /// 设备口令
        /// </summary>
        public string skpkl
        {
            set { _skpkl = value; }
            get { return _skpkl; }
        }
        /// <summary>
        /// 私钥密码
        /// </summary>
        public string keypwd
        {
            set { _keypwd = value; }
            get { return _keypwd; }
        }
        /// <summary>
        /// 销货单位税号
        /// </summary>
        public string xhdwsbh
        {
            set { _xhdwsbh = value; }
            get { return _xhdwsbh; }
        }
        /// <summary>
        /// 销货单位名称
        /// </summary>
        public string xhdwmc
        {
            set { _xhdwmc = value; }
            get { return _xhdwmc; }
        }
        /// <summary>
        /// 销货单位地址电话
        /// </summary>
        public string xhdwdzdh
        {
            set { _xhdwdzdh = value; }
            get { return _xhdwdzdh; }
        }
        /// <summary>
        /// 销货单位银行账号
        /// </summary>
        public string xhdwyhzh
        {
            set { _xhdwyhzh = value; }
            get { return _xhdwyhzh; }
        }
        /// <summary>
        /// 增值发票可开金额上限
        /// </summary>
        public decimal? SpecialTicketAmount { get; set; }
        /// <summary>
        /// 增值普票金额上限
        /// </summary>
        public decimal? GeneralTicketAmount { get; set; }
        /// <summary>
        /// 增值电票金额上限
        /// </summary>
        public decimal? EInvoiceAmount { get; set; }

        /// <summary>
        /// 销货单位地址
        /// </summary>
        public string xhdwdz { get; set; }

        /// <summary>
        /// 销货单位电话
        /// </summary>
        public string xhdwdh { get; set; }

        /// <summary>
        /// 销货单位银行
        /// </summary>
        public string xhdwyh { get; set; }

        /// <summary>
        /// Like the other auto-implemented properties above it, this is backed by a hidden field
        /// that is serialized with the rest. The three amount limits are nullable, so null means no
        /// value stored, which is distinct from a limit of 0.
        /// </summary>
        public string xhdwzh { get; set; }
        #endregion Model 
    }
}
