/*
 * Holds one customer's VAT invoice settings as a serializable record: six private fields, each
 * read and written through a matching public property that stores and returns the value unchanged,
 * with no validation, trimming or defaulting.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    //这里是Model的描述部分，可以根据您的需要自已添加

    /// <summary>
    /// 类名：Tb_TELTEVIA_CustVATSetting
    /// 描述：Model类
    /// 创建时间：2015/6/24 星期三 0:07:57
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_CustVATSetting
    {
        /// <summary>
        /// Leaves every field at its default, so the five string properties start as null rather
        /// than empty, and VATCustID starts without a value.
        /// </summary>
        public Tb_TELTEVIA_CustVATSetting()
        { }
        #region Model
        private string _vatcode;
        /// <summary>
        /// Nullable, so an unassigned customer number reads back as null rather than 0; readers
        /// must check HasValue before using the number.
        /// </summary>
        private Nullable<Int64> _vatcustid;
        private string _vatname;
        private string _vatnumber;
        private string _vataddlinktel;
        private string _vatbankaccoutnumber;
        /// <summary>
        /// 科目映射code
        /// </summary>
        public string VATCode
        {
            set { _vatcode = value; }
            get { return _vatcode; }
        }
        /// <summary>
        /// 客户编号
        /// </summary>
        public Nullable<Int64> VATCustID
        {
            set { _vatcustid = value; }
            get { return _vatcustid; }
        }
        /// <summary>
        /// 购方名称
        /// </summary>
        public string VATName
        {
            set { _vatname = value; }
            get { return _vatname; }
        }
        /// <summary>
        /// 购方纳税人保证号
        /// </summary>
        public string VATNumber
        {
            set { _vatnumber = value; }
            get { return _vatnumber; }
        }
        /// <summary>
        /// 购方地址电话
        /// </summary>
        public string VATAddLinkTel
        {
            set { _vataddlinktel = value; }
            get { return _vataddlinktel; }
        }
        /// <summary>
        /// 购方开户行及帐号
        /// </summary>
        public string VATBankAccoutNumber
        {
            set { _vatbankaccoutnumber = value; }
            get { return _vatbankaccoutnumber; }
        }
        #endregion Model
    }
}
